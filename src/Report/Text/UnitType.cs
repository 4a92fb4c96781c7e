/*
 * Text unit kinds; its single member names an image unit.
 */
namespace Infragistics.Documents.Report.Text
{
	internal enum UnitType
	{
		Image
	}
}
