/*
 * Checks the PDF catalog and two atoms by writing them into a memory stream and comparing the
 * ASCII text. Object numbers come from Document.Add, which hands out 1, 2, 3 in call order, so
 * every expected reference follows the order of the Add calls, not the constructor order. A
 * catalog needs pages, outlines and viewer preferences, and writes names and an AcroForm only once
 * they are set.
 */
using System;
using System.IO;
using System.Text;
using Infragistics.Documents.PDF;
using Infragistics.Documents.PDF.Atoms;
using Xunit;

namespace Infragistics.Documents.Tests
{
	public class PdfTests
	{
		/// <summary>
		/// Runs one write into a fresh Writer over a memory stream and returns its bytes as ASCII.
		/// </summary>
		private static string Written(Action<Writer> write)
		{
			MemoryStream stream = new MemoryStream();
			write(new Writer(stream));
			return Encoding.ASCII.GetString(stream.ToArray());
		}

		[Fact]
		public void CatalogWritesThePageModeAndReferencesOfItsDocument()
		{
			DisplayMode[] modes = { DisplayMode.Default, DisplayMode.Bookmarks, DisplayMode.Thumbnails, DisplayMode.Attachments, DisplayMode.FullScreen };
			string[] pageModes = { "UseNone", "UseOutlines", "UseThumbs", "UseAttachments", "FullScreen" };

			// Each mode gets a new document, so the catalog is object 4 after pages, bookmarks and
			// preferences take 1 to 3.
			for (int i = 0; i < modes.Length; i++)
			{
				Document document = new Document();
				document.DisplayMode = modes[i];
				PdfPageCollection pages = new PdfPageCollection();
				Bookmark bookmarks = new Bookmark();
				ViewerPreferences vp = new ViewerPreferences();
				document.Add(pages);
				document.Add(bookmarks);
				document.Add(vp);
				Catalog catalog = new Catalog(pages, bookmarks, vp);
				document.Add(catalog);

				Assert.Equal("4 0 obj\n<<\n/Type /Catalog\n/PageMode /" + pageModes[i] + "\n/Pages 1 0 R\n/Outlines 2 0 R\n/ViewerPreferences 3 0 R\n>>\nendobj\n", Written(catalog.Write));
			}
		}

		[Fact]
		public void CatalogWritesNamesAndAcroFormWhenSet()
		{
			Document document = new Document();
			document.DisplayMode = DisplayMode.Bookmarks;
			PdfPageCollection pages = new PdfPageCollection();
			Bookmark bookmarks = new Bookmark();
			ViewerPreferences vp = new ViewerPreferences();
			EmbeddedFiles ef = new EmbeddedFiles();
			Catalog catalog = new Catalog(pages, bookmarks, vp);
			AcroForm af = new AcroForm();
			document.Add(pages);
			document.Add(bookmarks);
			document.Add(vp);
			document.Add(ef);
			// The catalog is added fifth and the form sixth, giving 5 0 obj and /AcroForm 6 0 R;
			// setting the two properties after Add leaves those ids as they are.
			document.Add(catalog);
			document.Add(af);
			catalog.EmbeddedFiles = ef;
			catalog.AcroForm = af;

			Assert.Equal("5 0 obj\n<<\n/Type /Catalog\n/PageMode /UseOutlines\n/Pages 1 0 R\n/Outlines 2 0 R\n/Names << /EmbeddedFiles 4 0 R >>\n/ViewerPreferences 3 0 R\n/AcroForm 6 0 R\n>>\nendobj\n", Written(catalog.Write));
			Assert.Equal("1 0 obj\n<< /Type /Pages /Kids [ ] /Count 0 >>\nendobj\n", Written(pages.Write));
		}

		[Fact]
		public void CatalogRefusesMissingPagesBookmarksOrPreferences()
		{
			PdfPageCollection pages = new PdfPageCollection();
			Bookmark bookmarks = new Bookmark();
			ViewerPreferences vp = new ViewerPreferences();

			Assert.Equal("pages", Assert.Throws<ArgumentNullException>(() => new Catalog(null, bookmarks, vp)).ParamName);
			Assert.Equal("bookmarks", Assert.Throws<ArgumentNullException>(() => new Catalog(pages, null, vp)).ParamName);
			Assert.Equal("vp", Assert.Throws<ArgumentNullException>(() => new Catalog(pages, bookmarks, null)).ParamName);
		}

		[Fact]
		public void LiteralWritesHexAndBooleanWritesItsWord()
		{
			MemoryStream stream = new MemoryStream();
			Writer writer = new Writer(stream);

			new Literal(Encoding.ASCII.GetBytes("Hello")).Write(writer);
			writer.Write(new byte[] { 0x2F });
			new PDF.Atoms.Boolean(true).Write(writer);
			new PDF.Atoms.Boolean(false).Write(writer);

			// Hello is written as hex digits in angle brackets and Boolean writes a bare true or
			// false with no separator, so the slash byte is the only divider.
			Assert.Equal("<48656C6C6F>/truefalse", Encoding.ASCII.GetString(stream.ToArray()));
			Assert.Throws<ArgumentNullException>(() => new Literal(null));
		}
	}
}
