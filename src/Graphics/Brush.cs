/*
 * Empty class whose instances the drawing surface keeps as its current brush.
 */
namespace Infragistics.Documents.Graphics
{
	public class Brush
	{
	}
}
