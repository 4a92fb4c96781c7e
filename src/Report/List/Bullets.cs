/*
 * Plain settable values that describe how a list's bullets look. Only the style and the template
 * get non-default starting values.
 */
namespace Infragistics.Documents.Report.List
{
	internal class Bullets
	{
		#region Fields

		/// <summary>
		/// Indent and both offsets start at 0, because the constructor leaves them unset.
		/// </summary>
		private float _indent;

		private float _offsetX;

		private float _offsetY;

		private Text.Style _style;

		private BulletType _type;

		/// <summary>
		/// Glyph stays '\0' until it is set.
		/// </summary>
		private char _glyph;

		private string _template;

		#endregion

		#region CTOR

		public Bullets()
		{
			// This is the shared Text.DefaultStyle instance, not a copy. Changing its properties
			// through this object changes the default style everywhere it is used.
			this._style = Text.Text.DefaultStyle;

			this._template = "{0}.";
		}

		#endregion

		#region Properties

		// Remarks:
		//    The glyph of the Custom bullet type.
		public char Glyph
		{
			get
			{
				return this._glyph;
			}
			set
			{
				this._glyph = value;
			}
		}

		public float Indent
		{
			get
			{
				return this._indent;
			}
			set
			{
				this._indent = value;
			}
		}

		public float OffsetX
		{
			get
			{
				return this._offsetX;
			}
			set
			{
				this._offsetX = value;
			}
		}

		public float OffsetY
		{
			get
			{
				return this._offsetY;
			}
			set
			{
				this._offsetY = value;
			}
		}

		public Text.Style Style
		{
			get
			{
				return this._style;
			}
			set
			{
				this._style = value;
			}
		}

		// Remarks:
		//    The format of a numbered bullet, with {0} for the number.
		public string Template
		{
			get
			{
				return this._template;
			}
			set
			{
				this._template = value;
			}
		}

		/// <summary>
		/// Type keeps the enum's zero value unless it is set, because the constructor does not
		/// assign it.
		/// </summary>
		public BulletType Type
		{
			get
			{
				return this._type;
			}
			set
			{
				this._type = value;
			}
		}

		#endregion
	}
}
