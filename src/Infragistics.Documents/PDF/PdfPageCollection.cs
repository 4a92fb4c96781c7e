/*
 * Writes itself as an indirect /Pages object with no kids and /Count 0.
 */
namespace Infragistics.Documents.PDF
{
	internal class PdfPageCollection : Object
	{
		#region Object Overrides

		public override void Write(Writer writer)
		{
			this.WriteObject(writer, "<< /Type /Pages /Kids [ ] /Count 0 >>");
		}

		#endregion
	}
}
