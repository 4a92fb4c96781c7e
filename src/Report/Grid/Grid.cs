/*
 * Grid class with no members; it only fulfils the empty IGrid contract.
 */
namespace Infragistics.Documents.Report.Grid
{
	internal class Grid : IGrid
	{
	}
}
