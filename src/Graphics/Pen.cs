/*
 * Empty class whose instances the drawing surface keeps as its current pen.
 */
namespace Infragistics.Documents.Graphics
{
	public class Pen
	{
	}
}
