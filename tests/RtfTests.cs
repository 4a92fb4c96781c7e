/*
 * Tests for the RTF reader's model objects, run with xUnit. Font and Info are fed one character at
 * a time through their Process methods, as a parser would, and the tests check what each property
 * then returns. Document is checked for copying its page setup and for returning to fixed
 * defaults, and the keyword types for keeping the values passed to their constructors.
 */
using Infragistics.Documents.RTF;
using Xunit;

namespace Infragistics.Documents.Tests
{
	public class RtfTests
	{
		private static object[] Settings(Document d)
		{
			// Packs the nine page-setup values in a fixed order so that one Assert.Equal compares
			// a whole document at once.
			return new object[] { d.Landscape, d.PaperWidth, d.PaperHeight, d.LeftMargin, d.TopMargin, d.RightMargin, d.BottomMargin, d.TabWidth, d.Changed };
		}

		[Fact]
		public void FontKeepsTheNameCharactersButTheSemicolon()
		{
			Font font = new Font();

			foreach (char ch in "Arial;")
			{
				font.ProcessName(ch);
			}

			Assert.Equal("Arial", font.Name);
			Assert.Equal(FontFamily.Default, font.Family);
			Assert.Equal(0xEE, font.Charset);

			font.Name = "Courier";
			// Once Name has been assigned, ProcessName appends to that assigned value, giving
			// "CourierX".
			font.ProcessName('X');
			Assert.Equal("CourierX", font.Name);
		}

		[Fact]
		public void InfoKeepsEachFieldOnItsOwnBuffer()
		{
			Info info = new Info();

			info.ProcessTitle('T');
			info.ProcessSubject('S');
			info.ProcessAuthor('A');
			info.ProcessManager('M');
			info.ProcessCompany('C');
			info.ProcessOperator('O');
			info.ProcessCategory('G');
			info.ProcessKeywords('K');
			// A second title character arriving after all the other fields still yields "Ti", so
			// each field keeps its own buffer.
			info.ProcessTitle('i');

			Assert.Equal(new[] { "Ti", "S", "A", "M", "C", "O", "G", "K" },
				new[] { info.Title, info.Subject, info.Author, info.Manager, info.Company, info.Operator, info.Category, info.Keywords });

			info.Title = "New";
			Assert.Equal("New", info.Title);
		}

		[Fact]
		public void DocumentCopiesPageSetupAndResetsToDefaults()
		{
			Document document = new Document();
			document.Landscape = true;
			document.PaperWidth = 15840;
			document.PaperHeight = 12240;
			document.LeftMargin = 1;
			document.TopMargin = 2;
			document.RightMargin = 3;
			document.BottomMargin = 4;
			document.TabWidth = 360;
			document.Changed = true;

			Document copy = new Document(document);

			Assert.Equal(new object[] { true, 15840, 12240, 1, 2, 3, 4, 360, true },
				Settings(copy));

			// The default paper size is the copied landscape size with width and height swapped:
			// 12240 by 15840.
			object[] defaults = { false, 12240, 15840, 1800, 1440, 1800, 1440, 720, false };
			copy.Reset();
			// Both a reset copy and a document built from null must give these same defaults.
			foreach (Document d in new[] { copy, new Document(null) })
			{
				Assert.Equal(defaults,
					Settings(d));
			}
		}

		[Fact]
		public void KeywordsKeepTheirSymbolAndTarget()
		{
			ToggleKeyword toggle = new ToggleKeyword((byte)'b', Target.Font, true);
			SymbolKeyword symbol = new SymbolKeyword((byte)'t', Target.Info);

			Assert.Equal(new object[] { (byte)'b', Target.Font, true }, new object[] { toggle.Symbol, toggle.Target, toggle.Active });
			Assert.Equal(new object[] { (byte)'t', Target.Info }, new object[] { symbol.Symbol, symbol.Target });
			// When the flag argument is left out, Active is false.
			Assert.False(new ToggleKeyword((byte)'i', Target.Document).Active);
		}
	}
}
