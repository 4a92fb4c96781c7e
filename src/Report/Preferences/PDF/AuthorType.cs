/*
 * PDF author kind; Author is the value a new PdfInfo starts with.
 */
namespace Infragistics.Documents.Report.Preferences.PDF
{
	internal enum AuthorType
	{
		Author
	}
}
