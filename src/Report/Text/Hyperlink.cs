/*
 * Empty text hyperlink class with no members of its own.
 */
namespace Infragistics.Documents.Report.Text
{
	internal class Hyperlink
	{
	}
}
