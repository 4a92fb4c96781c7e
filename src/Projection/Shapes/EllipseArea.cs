using Gfx=Infragistics.Documents.Graphics;

namespace Infragistics.Documents.Report.Projection.Shapes
{
	using Shapes = Infragistics.Documents.Report.Shapes;
	using IGraphics = Infragistics.Documents.Graphics.IGraphics;

	internal class EllipseArea : Area
	{
		#region Fields

		private Shapes.Ellipse _ellipse;

		#endregion

		#region CTOR

		public EllipseArea(Shapes.Ellipse ellipse)
		{
			this._ellipse = ellipse;
		}

		#endregion

		#region Area Overrides

		/// <summary>
		/// Zero or negative area sizes draw nothing.
		/// </summary>
		public override void Draw(IGraphics graphics)
		{
			if (_width <= 0 || _height <= 0)
			{
				return;
			}

			// Convert the top-left corner of the scene to absolute (viewport) coordinates.
			Gfx.Point view = this.ClientToView(0, 0);

			// The ellipse X and Y are offsets inside the scene, which is itself relative to the
			// client's origin.
			float x = view.X + _scene.Left;
			float y = view.Y + _scene.Top;

			// Update the graphics state.

			graphics.Pen = this._ellipse.Pen;

			graphics.Brush = this._ellipse.Brush;

			// Draw the ellipse.

			if (_ellipse.Angle == 0)
			{
				graphics.DrawEllipse(x + this._ellipse.X, y + this._ellipse.Y, this._ellipse.Width, this._ellipse.Height, Graphics.PaintMode.FillStroke);
				return;
			}

			// Determine the center of the ellipse.
			Gfx.Point center = this._ellipse.GetCenter();

			// Output the ellipse with the specified rotation.
			graphics.SaveState();
			graphics.Rotate(x + center.X, y + center.Y, this._ellipse.Angle);
			graphics.DrawEllipse(x + this._ellipse.X, y + this._ellipse.Y, this._ellipse.Width, this._ellipse.Height, Graphics.PaintMode.FillStroke);
			graphics.RestoreState();
		}

		#endregion
	}
}
