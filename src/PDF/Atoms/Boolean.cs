/*
 * Wraps a bool as a PDF atom; Write passes the value straight to the writer's bool overload.
 */
namespace Infragistics.Documents.PDF.Atoms
{
	internal class Boolean : IAtom
	{
		#region Fields

		private bool _value;

		#endregion

		#region CTOR

		public Boolean(bool value)
		{
			this._value = value;
		}

		#endregion

		#region IAtom Members

		public void Write(Writer writer)
		{
			writer.Write(this._value);
		}

		#endregion
	}
}
