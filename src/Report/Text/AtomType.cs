/*
 * Text atom kinds; its single member names an image atom.
 */
namespace Infragistics.Documents.Report.Text
{
	internal enum AtomType
	{
		Image
	}
}
