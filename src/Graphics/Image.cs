/*
 * Empty graphics class that declares no members and no behaviour of its own.
 */
namespace Infragistics.Documents.Graphics
{
	public class Image
	{
	}
}
