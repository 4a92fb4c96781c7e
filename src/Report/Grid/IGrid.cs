/*
 * Marker interface for grids; it declares no members at all.
 */
namespace Infragistics.Documents.Report.Grid
{
	internal interface IGrid
	{
	}
}
