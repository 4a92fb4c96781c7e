/*
 * Grid column contract: an active width, its grid and its parent grid.
 */
namespace Infragistics.Documents.Report.Grid
{
	internal interface IGridColumn
	{
		float ActiveWidth { get; set; }

		Grid Grid { get; }

		IGrid Parent { get; }
	}
}
