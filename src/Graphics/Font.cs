/*
 * Empty graphics font class; a text style and a drawing surface each hold one.
 */
namespace Infragistics.Documents.Graphics
{
	public class Font
	{
	}
}
