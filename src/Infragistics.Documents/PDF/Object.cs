namespace Infragistics.Documents.PDF
{
	internal abstract class Object
	{
		#region Fields

		// Remarks:
		//    Both are set by Document.Add.
		protected internal int _id;

		protected internal Document _document;

		#endregion

		#region Methods

		public abstract void Write(Writer writer);

		// Remarks:
		//    Frames the content as an indirect object, as Catalog.Write does.
		protected void WriteObject(Writer writer, string content)
		{
			writer.Write(this._id);
			writer.Write(" 0 obj");
			writer.Write((byte)10);
			writer.Write(content);
			writer.Write((byte)10);
			writer.Write("endobj");
			writer.Write((byte)10);
		}

		#endregion
	}
}
