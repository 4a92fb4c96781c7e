/*
 * Writes itself as an indirect object holding an empty /Names array.
 */
namespace Infragistics.Documents.PDF
{
	internal class EmbeddedFiles : Object
	{
		#region Object Overrides

		public override void Write(Writer writer)
		{
			this.WriteObject(writer, "<< /Names [ ] >>");
		}

		#endregion
	}
}
