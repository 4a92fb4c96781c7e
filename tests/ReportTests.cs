/*
 * Checks report settings objects: fixed widths and margins refuse negative values, a grid column
 * resolves its width and margins, permissions become restricted, TOC levels start with their
 * defaults, and a flow pattern copies its values onto a flow and its columns.
 */
using System;
using System.Collections.Generic;
using Infragistics.Documents.Report;
using Infragistics.Documents.Report.Flow;
using Infragistics.Documents.Report.Grid;
using Infragistics.Documents.Report.Preferences.PDF;
using Xunit;

namespace Infragistics.Documents.Tests
{
	public class ReportTests
	{
		// Remarks:
		//    Stands for a layout pass, which hands itself to the elements it walks.
		private class RecordingVisitor : Visitor
		{
			public List<string> Calls = new List<string>();

			public override void Process(GridColumn column)
			{
				this.Calls.Add("Process");
			}

			public override void Exit(GridColumn column)
			{
				this.Calls.Add("Exit");
			}
		}

		/// <summary>
		/// Returns the sides in left, right, top, bottom order, which every margin assertion below
		/// relies on.
		/// </summary>
		private static float[] Sides(Margins margins)
		{
			return new[] { margins.Left, margins.Right, margins.Top, margins.Bottom };
		}

		[Fact]
		public void WidthsAndMarginsKeepTheirValuesAndRefuseNegativeOnes()
		{
			Assert.Equal(12.5f, new FixedWidth(12.5f).Value);
			Assert.Equal(WidthType.Max, MaxWidth.Instance.Type);
			Assert.Throws<ArgumentOutOfRangeException>(() => new FixedWidth(-1));

			Assert.Equal(new[] { 1f, 1f, 1f, 1f }, Sides(new Margins(1)));
			// Two values set horizontal then vertical: Margins(1, 2) gives left and right 1, top
			// and bottom 2.
			Assert.Equal(new[] { 1f, 1f, 2f, 2f }, Sides(new Margins(1, 2)));
			Assert.Equal(new[] { 1f, 2f, 3f, 4f }, Sides(new Margins(1, 2, 3, 4)));

			Margins margins = new Margins();
			margins.All = 5;
			margins.Horizontal = 6;
			// Setters overwrite in call order: All = 5 sets every side, then Horizontal = 6
			// replaces left and right.
			Assert.Equal(new[] { 6f, 6f, 5f, 5f }, Sides(margins));
			margins.Vertical = 7;
			margins.Left = 1;
			margins.Bottom = 2;
			// Vertical = 7 sets top and bottom, then Left and Bottom override single sides, and
			// right keeps 6 from Horizontal.
			Assert.Equal(new[] { 1f, 6f, 7f, 2f }, Sides(margins));

			Assert.Throws<ArgumentOutOfRangeException>(() => new Margins(-1));
			Assert.Throws<ArgumentOutOfRangeException>(() => new Margins(1, -1));
			Assert.Throws<ArgumentOutOfRangeException>(() => new Margins(1, 1, 1, -1));
			Assert.Throws<ArgumentOutOfRangeException>(() => margins.All = -1);
			Assert.Throws<ArgumentOutOfRangeException>(() => margins.Vertical = -1);
			Assert.Throws<ArgumentOutOfRangeException>(() => margins.Right = -1);
		}

		[Fact]
		public void GridColumnResolvesWidthMarginsAndVisits()
		{
			Grid grid = new Grid();
			GridColumn column = new GridColumn(new Report.Report(), grid);

			// A new column starts with the shared MaxWidth instance as its width.
			Assert.Same(MaxWidth.Instance, column.Width);
			Assert.Throws<ArgumentNullException>(() => column.Width = null);

			// Until Margins is read, MarginsResolved is one object shared across columns; reading
			// Margins creates the column's own object, which MarginsResolved returns from then on.
			HorizontalMargins resolved = column.MarginsResolved;
			Assert.Same(resolved, new GridColumn(new Report.Report(), grid).MarginsResolved);
			HorizontalMargins margins = column.Margins;
			Assert.Same(margins, column.Margins);
			Assert.NotSame(resolved, margins);
			Assert.Same(margins, column.MarginsResolved);

			// Reset puts ActiveWidth back to 0.
			column.ActiveWidth = 40;
			column.Reset();
			Assert.Equal(0, column.ActiveWidth);

			RecordingVisitor visitor = new RecordingVisitor();
			// Process hands the column to the visitor's Process and then to Exit, in that order.
			column.Process(visitor);
			Assert.Equal(new[] { "Process", "Exit" }, visitor.Calls);

			column.InitializeParent(grid);
			Assert.Same(grid, column.Parent);
			Assert.Throws<ArgumentNullException>(() => column.InitializeParent(null));
		}

		[Fact]
		public void PermissionsAreRestrictedOnceAnyIsDenied()
		{
			Assert.False(new Permissions().Restricted());
			// Each action denies one of the four flags on a fresh object, showing that a single
			// false is enough.
			foreach (Action<IPermissions> deny in new Action<IPermissions>[] { p => p.Add = false, p => p.Copy = false, p => p.Modify = false, p => p.Print = false })
			{
				IPermissions permissions = new Permissions();
				deny(permissions);
				Assert.True(permissions.Restricted());
			}
			Assert.Equal(AuthorType.Author, new PdfInfo().AuthorType);
		}

		[Fact]
		public void TocLevelStartsWithDefaultsAndRefusesNull()
		{
			Report.TOC.Level level = new Report.TOC.Level();

			Assert.Same(Report.Text.Text.DefaultStyle, level.Style);
			Assert.Equal(Report.TOC.LeaderFormat.Dots, level.Leader);
			Assert.NotNull(level.Indents);
			// Each level creates its own Indents rather than sharing one.
			Assert.NotSame(level.Indents, new Report.TOC.Level().Indents);
			Assert.Throws<ArgumentNullException>(() => level.Style = null);
			Assert.Throws<ArgumentNullException>(() => level.Indents = null);
		}

		[Fact]
		public void FlowPatternAppliesItselfAndItsColumnPattern()
		{
			FlowPattern pattern = new FlowPattern();
			ColumnPattern columnPattern = pattern.Column;
			object[] flowValues = { pattern.Alignment, pattern.Borders, pattern.Margins, pattern.Paddings, pattern.Background };
			object[] columnValues = { columnPattern.Alignment, columnPattern.Borders, columnPattern.Margins, columnPattern.Paddings, columnPattern.Background };
			Flow flow = new Flow();
			flow.Columns.Add(new FlowColumn());
			flow.Columns.Add(new FlowColumn());

			// Apply copies the pattern's five values onto the flow and the column pattern's values
			// onto every column already in Columns; the pattern's margins and the column pattern's
			// margins are different objects.
			pattern.Apply(flow);

			Assert.Equal(flowValues, new object[] { flow.Alignment, flow.Borders, flow.Margins, flow.Paddings, flow.Background });
			Assert.NotSame(flowValues[2], columnValues[2]);
			foreach (FlowColumn column in flow.Columns)
			{
				Assert.Equal(columnValues, new object[] { column.Alignment, column.Borders, column.Margins, column.Paddings, column.Background });
			}
			Assert.Throws<ArgumentNullException>(() => pattern.Apply(null));
			Assert.Throws<ArgumentNullException>(() => pattern.Column.Apply(null));
		}
	}
}
