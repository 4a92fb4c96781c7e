/*
 * Empty section decoration class with no members of its own.
 */
namespace Infragistics.Documents.Report.Section
{
	internal class Decoration
	{
	}
}
