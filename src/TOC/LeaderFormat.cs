/*
 * TOC leader formats; Dots is the one that a new level starts with.
 */
namespace Infragistics.Documents.Report.TOC
{
	internal enum LeaderFormat
	{
		Dots
	}
}
