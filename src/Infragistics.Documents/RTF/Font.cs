using Infragistics.Documents.Utils;

namespace Infragistics.Documents.RTF
{
	/// <summary>
	/// A font starts with the default family, an empty name and a charset of 0xee.
	/// </summary>
	public class Font
	{
		#region Fields

		private FontFamily _family;

		private CharBuffer _name;

		private byte _charset;

		#endregion

		#region CTOR

		// Remarks:
		//    The new font family is set to a default value and the new font name is set
		//    to an empty string.
		public Font()
		{
			this._family = FontFamily.Default;

			this._name = new CharBuffer(35);

			this._charset = 0xee;
		}

		#endregion

		#region Properties

		public byte Charset
		{
			get
			{
				return this._charset;
			}
			set
			{
				this._charset = value;
			}
		}

		public FontFamily Family
		{
			get
			{
				return this._family;
			}
			set
			{
				this._family = value;
			}
		}

		public string Name
		{
			get
			{
				return this._name.ToString();
			}
			// Assigning replaces the whole name; ProcessName appends to it instead.
			set
			{
				this._name.Clear();
				this._name.Add(value);
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Semicolons end a name in an RTF font table, so they are dropped rather than stored.
		/// </summary>
		public void ProcessName(char ch)
		{
			if (ch != ';')
			{
				this._name.Add(ch);
			}
		}

		#endregion
	}
}
