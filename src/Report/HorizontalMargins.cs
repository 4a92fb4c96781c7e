/*
 * Empty class; a grid column returns one from Margins and MarginsResolved.
 */
namespace Infragistics.Documents.Report
{
	public class HorizontalMargins
	{
	}
}
