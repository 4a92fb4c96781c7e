/*
 * A PDF name atom that writes a slash and then the stored text as given, with no escaping.
 */
namespace Infragistics.Documents.PDF.Atoms
{
	internal class Name : IAtom
	{
		#region Fields

		private string _value;

		#endregion

		#region CTOR

		public Name(string value)
		{
			this._value = value;
		}

		#endregion

		#region IAtom Members

		public void Write(Writer writer)
		{
			writer.Write("/");
			writer.Write(this._value);
		}

		#endregion
	}
}
