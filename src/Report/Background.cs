/*
 * Empty report background class, held as a value by flows and columns.
 */
namespace Infragistics.Documents.Report
{
	public class Background
	{
	}
}
