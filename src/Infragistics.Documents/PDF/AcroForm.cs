/*
 * Writes itself as an indirect object holding an empty /Fields array.
 */
namespace Infragistics.Documents.PDF
{
	internal class AcroForm : Object
	{
		#region Object Overrides

		public override void Write(Writer writer)
		{
			this.WriteObject(writer, "<< /Fields [ ] >>");
		}

		#endregion
	}
}
