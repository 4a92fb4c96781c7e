/*
 * Empty graphics class with no members, fields or behaviour of its own.
 */
namespace Infragistics.Documents.Graphics
{
	public class Size
	{
	}
}
