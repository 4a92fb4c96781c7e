/*
 * Writes an indirect reference to an object as "id 0 R".
 */
namespace Infragistics.Documents.PDF.Atoms
{
	internal class Reference : IAtom
	{
		#region Fields

		private Object _object;

		#endregion

		#region CTOR

		public Reference(Object obj)
		{
			this._object = obj;
		}

		#endregion

		#region IAtom Members

		public void Write(Writer writer)
		{
			// The id comes from Document.Add. An object that was never added writes 0.
			writer.Write(this._object._id);
			writer.Write(" 0 R");
		}

		#endregion
	}
}
