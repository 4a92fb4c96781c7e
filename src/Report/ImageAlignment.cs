/*
 * Empty alignment class for images, with no members of its own.
 */
namespace Infragistics.Documents.Report
{
	public class ImageAlignment
	{
	}
}
