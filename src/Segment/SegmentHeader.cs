/*
 * Empty segment header class with no members of its own.
 */
namespace Infragistics.Documents.Report.Segment
{
	internal class SegmentHeader
	{
	}
}
