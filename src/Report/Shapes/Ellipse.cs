/*
 * Describes an ellipse by its bounding box, an angle, a pen and a brush, and computes its center
 * from the box.
 */
namespace Infragistics.Documents.Report.Shapes
{
	internal class Ellipse
	{
		#region Fields

		private float _x;

		private float _y;

		private float _width;

		private float _height;

		private float _angle;

		/// <summary>
		/// Pen and brush are null until set, because the class has no constructor that fills them.
		/// </summary>
		private Graphics.Pen _pen;

		private Graphics.Brush _brush;

		#endregion

		#region Properties

		public float Angle
		{
			get
			{
				return this._angle;
			}
			set
			{
				this._angle = value;
			}
		}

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

		public float Height
		{
			get
			{
				return this._height;
			}
			set
			{
				this._height = value;
			}
		}

		public Graphics.Pen Pen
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

		public float Width
		{
			get
			{
				return this._width;
			}
			set
			{
				this._width = value;
			}
		}

		public float X
		{
			get
			{
				return this._x;
			}
			set
			{
				this._x = value;
			}
		}

		public float Y
		{
			get
			{
				return this._y;
			}
			set
			{
				this._y = value;
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// The center is the top-left corner plus half the size. X 10, Y 20, width 40 and height 30
		/// give (30, 35). Angle plays no part in the result.
		/// </summary>
		public Graphics.Point GetCenter()
		{
			return new Graphics.Point(this._x + this._width / 2, this._y + this._height / 2);
		}

		#endregion
	}
}
