/*
 * Writes itself as an indirect /Outlines object whose /Count is zero.
 */
namespace Infragistics.Documents.PDF
{
	internal class Bookmark : Object
	{
		#region Object Overrides

		public override void Write(Writer writer)
		{
			this.WriteObject(writer, "<< /Type /Outlines /Count 0 >>");
		}

		#endregion
	}
}
