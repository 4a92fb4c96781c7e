/*
 * Kinds of HTML element; a declaration element reports the single value Declaration.
 */
namespace Infragistics.Documents.HTML
{
	public enum ElementType
	{
		Declaration
	}
}
