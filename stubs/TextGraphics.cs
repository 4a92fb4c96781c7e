// Stand-in for the page renderer, which this library does not hold and which is
// not rebuilt here. It keeps the state properties and writes each drawing call as
// one line of text, numbers in invariant culture, so that a caller can read back
// what an area drew.
using System.Globalization;
using System.IO;

namespace Infragistics.Documents.Graphics
{
	public class TextGraphics : IGraphics
	{
		#region Fields

		private TextWriter _writer;

		private Font _font;

		private Brush _brush;

		private Pen _pen;

		private float _charSpacing;

		#endregion

		#region CTOR

		public TextGraphics(TextWriter writer)
		{
			this._writer = writer;
		}

		#endregion

		#region IGraphics Members

		public Brush Brush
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

		public Font Font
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

		public Pen Pen
		{
			get
			{
				return this._pen;
			}
			set
			{
				this._pen = value;
			}
		}

		public void DrawEllipse(float x, float y, float width, float height, PaintMode mode)
		{
			this.WriteLine("DrawEllipse", x, y, width, height, mode);
		}

		public void DrawString(float x, float y, string text)
		{
			this.WriteLine("DrawString", x, y, text);
		}

		public void DrawString(string text)
		{
			this.WriteLine("DrawString", text);
		}

		public void EndHyperlink()
		{
			this.WriteLine("EndHyperlink");
		}

		public void RestoreState()
		{
			this.WriteLine("RestoreState");
		}

		public void Rotate(float x, float y, float angle)
		{
			this.WriteLine("Rotate", x, y, angle);
		}

		public void SaveState()
		{
			this.WriteLine("SaveState");
		}

		public void StartHyperlink(int page, float x, float y)
		{
			this.WriteLine("StartHyperlink", page, x, y);
		}

		#endregion

		#region Methods

		private void WriteLine(string call, params object[] args)
		{
			this._writer.Write(call);
			foreach (object arg in args)
			{
				this._writer.Write(" ");
				this._writer.Write(string.Format(CultureInfo.InvariantCulture, "{0}", arg));
			}
			this._writer.WriteLine();
		}

		#endregion
	}
}
