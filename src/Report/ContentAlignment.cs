/*
 * Empty alignment class that flows and flow columns hold as a value.
 */
namespace Infragistics.Documents.Report
{
	public class ContentAlignment
	{
	}
}
