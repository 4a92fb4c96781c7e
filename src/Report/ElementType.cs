/*
 * Report element kinds; its single member names a grid column.
 */
namespace Infragistics.Documents.Report
{
	internal enum ElementType
	{
		GridColumn
	}
}
