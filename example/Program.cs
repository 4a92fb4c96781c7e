using System;
using Infragistics.Documents.RTF;

namespace Infragistics.Documents.Example
{
	// Remarks:
	//    Feeds a font-table entry and an info title into the RTF model a character at
	//    a time, as a reader does, then sets up a landscape page and copies it.
	internal static class Program
	{
		private static void Main()
		{
			Font font = new Font();
			foreach (char ch in "Arial;")
			{
				font.ProcessName(ch);
			}

			Info info = new Info();
			foreach (char ch in "Quarterly report")
			{
				info.ProcessTitle(ch);
			}

			Document page = new Document();
			page.Landscape = true;
			page.PaperWidth = 15840;
			page.PaperHeight = 12240;
			page.LeftMargin = 1440;
			page.RightMargin = 1440;
			Document copy = new Document(page);

			Console.WriteLine("Font: " + font.Name);
			Console.WriteLine("Title: " + info.Title);
			Console.WriteLine("Paper: {0} x {1} twips, landscape: {2}", copy.PaperWidth, copy.PaperHeight, copy.Landscape);
			Console.WriteLine("Margins: left {0}, top {1}, right {2}, bottom {3}", copy.LeftMargin, copy.TopMargin, copy.RightMargin, copy.BottomMargin);
		}
	}
}
