/*
 * Empty table row class with no members of its own.
 */
namespace Infragistics.Documents.Report.Table
{
	internal class TableRow
	{
	}
}
