/*
 * A mutable text style with a font, a brush and character spacing. They start as null, null and 0
 * and can be changed freely.
 */
namespace Infragistics.Documents.Report.Text
{
	public class Style
	{
		#region Fields

		private Graphics.Font _font;

		private Graphics.Brush _brush;

		private float _charSpacing;

		#endregion

		#region Properties

		public Graphics.Brush Brush
		{
			get
			{
				return this._brush;
			}
			set
			{
				this._brush = value;
			}
		}

		public float CharSpacing
		{
			get
			{
				return this._charSpacing;
			}
			set
			{
				this._charSpacing = value;
			}
		}

		public Graphics.Font Font
		{
			get
			{
				return this._font;
			}
			set
			{
				this._font = value;
			}
		}

		#endregion
	}
}
