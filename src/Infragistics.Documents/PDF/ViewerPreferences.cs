/*
 * Writes itself as an indirect object holding an empty dictionary.
 */
namespace Infragistics.Documents.PDF
{
	internal class ViewerPreferences : Object
	{
		#region Object Overrides

		public override void Write(Writer writer)
		{
			this.WriteObject(writer, "<< >>");
		}

		#endregion
	}
}
