/*
 * Empty report class; a grid column is constructed from one of these.
 */
namespace Infragistics.Documents.Report
{
	public class Report
	{
	}
}
