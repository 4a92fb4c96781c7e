/*
 * PDF info settings: the author kind and whether the creator is shown.
 */
namespace Infragistics.Documents.Report.Preferences.PDF
{
	internal interface IPdfInfo
	{
		AuthorType AuthorType { get; set; }

		bool ShowCreator { get; set; }
	}
}
