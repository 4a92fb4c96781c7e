namespace Infragistics.Documents.Report.Projection.Index
{
	using Index = Infragistics.Documents.Report.Index;
	using Gfx = Infragistics.Documents.Graphics;
	using Reports = Infragistics.Documents.Report;
	using IGraphics = Graphics.IGraphics;

	internal class ItemArea : Area
	{
		// Remarks:
		//    The area holds a reference to the original item.
		#region Fields

		private Index.Item _item;

		#endregion

		#region CTOR

		public ItemArea(Index.Item item)
		{
			this._item = item;
		}

		#endregion

		#region Area Overrides

		/// <summary>
		/// A zero or negative size draws nothing, including the hyperlinks.
		/// </summary>
		public override void Draw(IGraphics graphics)
		{
			if (_width <= 0 || _height <= 0)
			{
				return;
			}

			// Update the graphics state.

			Reports.Text.Style style = _item.Level.Style;

			graphics.Font = style.Font;

			graphics.Brush = style.Brush;

			graphics.CharSpacing = style.CharSpacing;

			// Convert the top-left corner to absolute (viewport) coordinates.
			Gfx.Point view = this.ClientToView(0, 0);

			// The scene offset is added because the scene is relative to the client's origin.
			float x = view.X + _scene.Left;
			float y = view.Y + _scene.Top;

			// Output the caption.

			graphics.DrawString(x, y, _item.Caption);

			// Output the separator.

			graphics.DrawString(" ");

			// Output the list of targets, as hyperlinks.

			int count = _item.Targets.Count - 1;

			foreach (Reports.Targets.ReportTarget reportTarget in _item.Targets)
			{
				Destination destination = reportTarget.Destination;

				// Set up the target link.

				graphics.StartHyperlink(destination.Page.AbsoluteIndex, destination.X, destination.Y);

				// Output the page number.

				graphics.DrawString(destination.Page.FormattedNumber());

				// Stop the target link.
				graphics.EndHyperlink();

				// Output a separator.
				if (count > 0)
				{
					graphics.DrawString(", ");
					count--;
				}
			}
		}
		#endregion
	}
}
