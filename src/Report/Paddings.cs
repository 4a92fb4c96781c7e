/*
 * Empty paddings class, held as a value by flows and flow columns.
 */
namespace Infragistics.Documents.Report
{
	public class Paddings
	{
	}
}
