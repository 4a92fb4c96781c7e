using System.Text;

namespace Infragistics.Documents.Utils
{
	// Remarks:
	//    Collects the characters of a value that a reader hands in one at a time.
	internal class CharBuffer
	{
		#region Fields

		private StringBuilder _buffer;

		#endregion

		#region CTOR

		public CharBuffer(int capacity)
		{
			this._buffer = new StringBuilder(capacity);
		}

		#endregion

		#region Methods

		public void Add(char ch)
		{
			this._buffer.Append(ch);
		}

		public void Add(string value)
		{
			this._buffer.Append(value);
		}

		public void Clear()
		{
			this._buffer.Length = 0;
		}

		// Remarks:
		//    Returns the characters added since the last Clear.
		public override string ToString()
		{
			return this._buffer.ToString();
		}

		#endregion
	}
}
