/*
 * Draws projected areas into TextGraphics and compares the recorded calls, so each expected string
 * is one drawing call with its invariant-culture arguments. Positions reach the surface in view
 * coordinates: ClientToView adds an area's left and top, then its parent composition's. The tests
 * cover an index entry with page links, list bullets in every numbering style, and an ellipse
 * drawn with and without rotation.
 */
using System.IO;
using Infragistics.Documents.Graphics;
using Infragistics.Documents.Report;
using Infragistics.Documents.Report.Index;
using Infragistics.Documents.Report.Projection;
using Infragistics.Documents.Report.Projection.Index;
using Infragistics.Documents.Report.Projection.List;
using Infragistics.Documents.Report.Projection.Shapes;
using Infragistics.Documents.Report.Targets;
using Xunit;

namespace Infragistics.Documents.Tests
{
	public class ProjectionTests
	{
		// Remarks:
		//    Shows the scene that ResetScene leaves, which only drawing reads.
		private class SceneItemComposition : ItemComposition
		{
			public SceneItemComposition(Report.List.ListItem item)
				: base(item)
			{
			}

			public Scene Scene
			{
				get
				{
					return this._scene;
				}
			}
		}

		/// <summary>
		/// Builds an index entry area whose TOC level uses the given style, with one report target
		/// per destination, in order.
		/// </summary>
		private static ItemArea NewItemArea(Report.Text.Style style, params Destination[] destinations)
		{
			Report.TOC.Level level = new Report.TOC.Level();
			level.Style = style;
			Item item = new Item(level, "Caption");
			foreach (Destination destination in destinations)
			{
				ReportTarget target = new ReportTarget();
				target.Destination = destination;
				item.Targets.Add(target);
			}
			return new ItemArea(item);
		}

		/// <summary>
		/// Splits the recorded text into lines and drops empty ones, so the result holds one entry
		/// per drawing call.
		/// </summary>
		private static string[] Drawn(Area area, IGraphics graphics, StringWriter writer)
		{
			area.Draw(graphics);
			return writer.ToString().Split(new[] { writer.NewLine }, System.StringSplitOptions.RemoveEmptyEntries);
		}

		[Fact]
		public void IndexEntryDrawsCaptionAndPageLinksAtItsViewPosition()
		{
			Report.Text.Style style = new Report.Text.Style();
			style.Font = new Font();
			style.Brush = new Brush();
			style.CharSpacing = 1.5f;
			// Composition at (10, 20) holds the area at (2, 6), so the caption starts at view 12,
			// 26. Each Page's first number goes to StartHyperlink with the destination's x and y,
			// its second is drawn as the link text, and the links are joined by a comma and a
			// space.
			ItemArea area = NewItemArea(style, new Destination(new Page(2, 3), 10, 700), new Destination(new Page(4, 5), 0, 100.5f));
			ItemComposition composition = new ItemComposition(new Report.List.ListItem(new Report.List.List(), 0));
			composition.Arrange(10, 20, 200, 100);
			composition.Add(area);
			area.Arrange(2, 6, 150, 12);
			StringWriter writer = new StringWriter();
			TextGraphics graphics = new TextGraphics(writer);

			Assert.Equal(new[] { "DrawString 12 26 Caption", "DrawString  ", "StartHyperlink 2 10 700", "DrawString 3", "EndHyperlink", "DrawString , ", "StartHyperlink 4 0 100.5", "DrawString 5", "EndHyperlink" },
				Drawn(area, graphics, writer));
			Assert.Equal(new object[] { style.Font, style.Brush, 1.5f }, new object[] { graphics.Font, graphics.Brush, graphics.CharSpacing });

			ItemArea empty = NewItemArea(style, new Destination(new Page(2, 3), 10, 700));
			// With zero width the entry draws nothing, not even its caption.
			empty.Arrange(2, 6, 0, 12);
			Assert.Empty(Drawn(empty, new TextGraphics(writer = new StringWriter()), writer));
		}

		[Fact]
		public void ListItemDrawsItsBulletBeforeItsFirstContentArea()
		{
			Report.List.List list = new Report.List.List();
			list.Bullets.Indent = 8;
			list.Bullets.OffsetX = 1;
			list.Bullets.OffsetY = 2;
			SceneItemComposition composition = new SceneItemComposition(new Report.List.ListItem(list, 3));
			composition.ShowBullet = true;
			composition.Arrange(10, 20, 200, 100);
			// With ShowBullet on, the scene starts at the bullet indent of 8 and narrows by it:
			// 200 - 8 = 192.
			Assert.Equal(new[] { 8f, 0f, 192f, 100f }, new[] { composition.Scene.Left, composition.Scene.Top, composition.Scene.Width, composition.Scene.Height });
			ItemArea first = NewItemArea(new Report.Text.Style());
			ItemArea second = NewItemArea(new Report.Text.Style());
			composition.Add(first);
			composition.Add(second);
			first.Arrange(8, 5, 150, 12);
			second.Arrange(8, 17, 150, 12);

			BulletType[] types = { BulletType.Decimal, BulletType.SmallLetters, BulletType.BigLetters, BulletType.SmallRoman, BulletType.BigRoman, BulletType.Custom };
			// Item index 3 from the default start gives number 4: 4, d, D, iv and IV, each
			// followed by a period; Custom draws its glyph alone.
			string[] bullets = { "4.", "d.", "D.", "iv.", "IV.", "-" };
			list.Bullets.Glyph = '-';
			for (int i = 0; i < types.Length; i++)
			{
				list.Bullets.Type = types[i];
				StringWriter writer = new StringWriter();
	
				// Bullet at 10 + 1 = 11 and 20 + 5 + 2 = 27, from the offsets and the first area's
				// top; the areas then draw at 18 with tops 25 and 37, and only the first gets a
				// bullet.
				Assert.Equal(new[] { "DrawString 11 27 " + bullets[i], "DrawString 18 25 Caption", "DrawString  ", "DrawString 18 37 Caption", "DrawString  " },
					Drawn(composition, new TextGraphics(writer), writer));
			}

			list.Bullets.Type = BulletType.SmallLetters;
			list.Bullets.Template = "({0})";
			// Start 25 plus index 3 gives 28, which is ab in letters, placed into the template as
			// (ab).
			list.StartNumber = 25;
			StringWriter letters = new StringWriter();
			Assert.StartsWith("DrawString 11 27 (ab)", Drawn(composition, new TextGraphics(letters), letters)[0]);
		}

		[Fact]
		public void EllipseDrawsAtItsSceneAndRotatesAroundItsCentre()
		{
			Report.Shapes.Ellipse ellipse = new Report.Shapes.Ellipse();
			ellipse.X = 5;
			ellipse.Y = 6;
			ellipse.Width = 30;
			ellipse.Height = 40;
			ellipse.Pen = new Pen();
			ellipse.Brush = new Brush();
			EllipseArea area = new EllipseArea(ellipse);
			// Area at (10, 20) plus the ellipse's offset (5, 6) gives 15, 26; the size 30 x 40
			// passes through unchanged.
			area.Arrange(10, 20, 100, 50);
			StringWriter writer = new StringWriter();
			TextGraphics graphics = new TextGraphics(writer);

			Assert.Equal(new[] { "DrawEllipse 15 26 30 40 FillStroke" }, Drawn(area, graphics, writer));
			Assert.Equal(new object[] { ellipse.Pen, ellipse.Brush }, new object[] { graphics.Pen, graphics.Brush });

			// A non-zero angle wraps the drawing in SaveState and RestoreState and rotates about
			// the centre: 15 + 30/2 = 30 and 26 + 40/2 = 46.
			ellipse.Angle = 45;
			writer = new StringWriter();
			Assert.Equal(new[] { "SaveState", "Rotate 30 46 45", "DrawEllipse 15 26 30 40 FillStroke", "RestoreState" },
				Drawn(area, new TextGraphics(writer), writer));
		}
	}
}
