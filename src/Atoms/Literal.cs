/*
 * Writes a byte array as a PDF hexadecimal string, switching the writer to hex format only for the
 * bytes between the angle brackets.
 */
using System;

namespace Infragistics.Documents.PDF.Atoms
{
	// Exceptions:
	//    ArgumentNullException:
	//       value == null.
	internal class Literal : IAtom
	{
		#region Fields

		private byte[] _value;

		#endregion

		#region CTOR

		public Literal(byte[] value)
		{
			if (value == null)
			{
				throw new ArgumentNullException("value");
			}

			this._value = value;
		}

		#endregion

		#region IAtom Members

		public void Write(Writer writer)
		{
			writer.Write("<");
			writer.Format = StreamFormat.Hex;
			writer.Write(this._value);
			// Sets Default format, not whatever format the writer had before, so the closing
			// bracket and later output are written normally.
			writer.Format = StreamFormat.Default;
			writer.Write(">");
		}

		#endregion
	}
}
