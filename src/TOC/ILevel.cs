/*
 * TOC level contract: the indents, leader format and text style of entries.
 */
namespace Infragistics.Documents.Report.TOC
{
	internal interface ILevel
	{
		Indents Indents { get; set; }

		LeaderFormat Leader { get; set; }

		Text.Style Style { get; set; }
	}
}
