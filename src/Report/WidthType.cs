/*
 * Width kinds; MaxWidth reports Max, and the other member is Fixed.
 */
namespace Infragistics.Documents.Report
{
	internal enum WidthType
	{
		Fixed,
		Max
	}
}
