/*
 * Draws one list item: its content areas in order, with an optional bullet placed before the first
 * area. ResetScene shifts the scene right by the bullet indent and narrows it by the same amount.
 * The bullet itself is drawn at the composition's own left edge plus the bullet offsets.
 * DrawBullet chooses a fixed symbol, a custom glyph, or a number formatted through the bullet
 * template and the Converter helpers.
 */
namespace Infragistics.Documents.Report.Projection.List
{
	using List = Infragistics.Documents.Report.List;
	using Gfx = Infragistics.Documents.Graphics;
	using IGraphics = Infragistics.Documents.Graphics.IGraphics;

	// Remarks:
	//    The composition holds a reference to the original item.
	internal class ItemComposition : Composition
	{
		#region Fields

		private List.ListItem _item;

		private bool _showBullet;

		#endregion

		#region CTOR

		public ItemComposition(List.ListItem item)
		{
			this._item = item;
		}

		#region Properties

		public bool ShowBullet
		{
			get
			{
				return this._showBullet;
			}
			set
			{
				this._showBullet = value;
			}
		}

		#endregion

		#endregion

		#region Composition Overrides

		public override void Draw(IGraphics graphics)
		{
			// Nothing is drawn when the composition has no positive width or height.
			if (_width <= 0 || _height <= 0)
			{
				return;
			}

			Gfx.Point client = this.ClientToView(0, 0);

			float x = client.X;
			float y = client.Y;

			bool first = true;

			foreach (Area area in this._content)
			{
				// Only the first area gets the bullet, aligned to that area's top; with ShowBullet
				// false or no areas, no bullet is drawn.
				if (first && this._showBullet)
				{
					float bulletX = x;
					float bulletY = y + area.Top;
					// For example, Index 2 with StartNumber 1 gives the number 3.
					int number = this._item.Index + this._item.List.StartNumber;

					DrawBullet(graphics, this._item.List.Bullets, bulletX, bulletY, number);

					first = false;
				}

				area.Draw(graphics);
			}
		}

		public override void ResetScene()
		{
			base.ResetScene();

			// Adjust the scene.

			this._scene.Left += this._item.List.Bullets.Indent;
			// For example, a scene at left 0 with width 400 and an indent of 20 becomes left 20
			// with width 380.
			this._scene.Width -= this._item.List.Bullets.Indent;
		}

		#endregion

		#region Output Methods

		private static void DrawBullet(IGraphics graphics, List.Bullets bullets, float x, float y, int number)
		{
			// Update the graphics state.

			graphics.Font = bullets.Style.Font;

			graphics.Brush = bullets.Style.Brush;

			// Apply bullet offsets.

			x += bullets.OffsetX;
			y += bullets.OffsetY;

			// Output the bullet.

			int cp = 0;

			switch (bullets.Type)
			{
				case BulletType.BlackCircle:
					cp = 0x25cf; break;
				case BulletType.WhiteCircle:
					cp = 0x25cb; break;
				case BulletType.BlackSquare:
					cp = 0x25a0; break;
				case BulletType.WhiteSquare:
					cp = 0x25a1; break;
				case BulletType.Asterisk:
					cp = 0x002a; break;
				case BulletType.Custom:
					cp = bullets.Glyph; break;
			}

			// Symbol types yield a positive code point and are drawn as one character; other types
			// fall through to numbering. A Custom glyph of 0 also falls through and ends up
			// drawing an empty string.
			if (cp > 0)
			{
				graphics.DrawString(x, y, ((char)cp).ToString());
				return;
			}

			// Output the numeric bullet.

			string text = "";

			switch (bullets.Type)
			{
				case BulletType.Decimal:
					// Template is a format string whose {0} receives the number text; a template
					// of "{0}." with number 3 gives "3.".
					text = string.Format(bullets.Template, number.ToString());
					break;

				case BulletType.SmallLetters:
					text = string.Format(bullets.Template, Documents.Utils.Converter.ToLetterNumber(number));
					break;

				case BulletType.BigLetters:
					text = string.Format(bullets.Template, Documents.Utils.Converter.ToLetterNumber(number).ToUpper());
					break;

				case BulletType.SmallRoman:
					text = string.Format(bullets.Template, Documents.Utils.Converter.ToRomanNumber(number));
					break;

				case BulletType.BigRoman:
					text = string.Format(bullets.Template, Documents.Utils.Converter.ToRomanNumber(number).ToUpper());
					break;
			}

			graphics.DrawString(x, y, text);
		}

		#endregion
	}
}
