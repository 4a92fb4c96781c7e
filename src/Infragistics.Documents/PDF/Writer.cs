/*
 * Turns strings, bytes, integers and booleans into bytes on a stream. Text goes out as ASCII and
 * integers in invariant culture, so the output does not depend on the current locale.
 */
using System.Globalization;
using System.IO;
using System.Text;

namespace Infragistics.Documents.PDF
{
	internal class Writer
	{
		#region Fields

		private Stream _stream;

		private StreamFormat _format;

		#endregion

		#region CTOR

		public Writer(Stream stream)
		{
			this._stream = stream;
		}

		#endregion

		#region Properties

		// Remarks:
		//    Hex makes Write(byte[]) write each byte as two upper-case hex digits.
		public StreamFormat Format
		{
			get
			{
				return this._format;
			}
			set
			{
				this._format = value;
			}
		}

		#endregion

		#region Methods

		public void Write(string value)
		{
			// Characters outside ASCII become '?' in the output.
			byte[] bytes = Encoding.ASCII.GetBytes(value);

			this._stream.Write(bytes, 0, bytes.Length);
		}

		public void Write(byte value)
		{
			this._stream.WriteByte(value);
		}

		public void Write(byte[] value)
		{
			// Any format other than Hex writes the bytes raw. With Hex, the bytes 0x0A and 0xFF
			// come out as the text "0AFF".
			if (this._format != StreamFormat.Hex)
			{
				this._stream.Write(value, 0, value.Length);
				return;
			}

			foreach (byte b in value)
			{
				this.Write(b.ToString("X2"));
			}
		}

		public void Write(int value)
		{
			// Invariant culture writes -5 as "-5", whatever the thread's culture.
			this.Write(value.ToString(CultureInfo.InvariantCulture));
		}

		public void Write(bool value)
		{
			this.Write(value ? "true" : "false");
		}

		#endregion
	}
}
