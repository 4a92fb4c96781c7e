/*
 * Empty quick-table row class with no members of its own.
 */
namespace Infragistics.Documents.Report.QuickTable
{
	internal class QuickTableRow
	{
	}
}
