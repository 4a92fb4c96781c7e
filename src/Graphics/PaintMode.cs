/*
 * Single-value enum; ellipse drawing passes FillStroke, which is written out by name.
 */
namespace Infragistics.Documents.Graphics
{
	public enum PaintMode
	{
		FillStroke
	}
}
