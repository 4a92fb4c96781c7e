/*
 * The same five style properties as IFlow, set on each flow column.
 */
namespace Infragistics.Documents.Report.Flow
{
	public interface IFlowColumn
	{
		ContentAlignment Alignment { get; set; }

		Background Background { get; set; }

		Borders Borders { get; set; }

		Margins Margins { get; set; }

		Paddings Paddings { get; set; }
	}
}
