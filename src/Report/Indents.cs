/*
 * Empty class; each TOC level creates and holds its own Indents instance.
 */
namespace Infragistics.Documents.Report
{
	public class Indents
	{
	}
}
