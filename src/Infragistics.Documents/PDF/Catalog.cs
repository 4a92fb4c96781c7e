/*
 * Writes the PDF document catalog as an indirect object: the object id header, a dictionary of
 * type Catalog and the endobj marker. The page collection, bookmarks and viewer preferences are
 * required at construction and are always written as references. Embedded files and the form are
 * optional and are emitted only when their properties are set. The PageMode entry comes from the
 * DisplayMode of the document held in the inherited _document field.
 */
using System;

namespace Infragistics.Documents.PDF
{
	// Exceptions:
	//   ArgumentNullException:
	//      pages == null; bookmarks == null; vp == null.
	//
	// Remarks:
	//   Pages, bookmarks and page preferences must be set via corresponding constructor
	//   arguments, other fields may be set using the properties later.
	internal class Catalog : Object
	{
		#region Fields


		private PdfPageCollection _pages;

		private Bookmark _bookmarks;

		private ViewerPreferences _vp;

		private EmbeddedFiles _ef;

		private AcroForm _af;

		#endregion

		#region CTOR

		public Catalog(PdfPageCollection pages, Bookmark bookmarks, ViewerPreferences vp)
		{
			if (pages == null)
			{
				throw new ArgumentNullException("pages");
			}

			if (bookmarks == null)
			{
				throw new ArgumentNullException("bookmarks");
			}

			if (vp == null)
			{
				throw new ArgumentNullException("vp");
			}

			this._pages = pages;

			this._bookmarks = bookmarks;

			this._vp = vp;
		}

		#endregion

		#region Properties


		public AcroForm AcroForm
		{
			get
			{
				return this._af;
			}
			set
			{
				this._af = value;
			}
		}

		public EmbeddedFiles EmbeddedFiles
		{
			get
			{
				return this._ef;
			}
			set
			{
				this._ef = value;
			}
		}

		#endregion

		public override void Write(Writer writer)
		{
			Atoms.Dictionary vDictionary;

			writer.Write(_id);
			writer.Write(" 0 obj");
			// Byte 10 is an ASCII line feed; the same byte also separates the dictionary from
			// endobj and ends the object.
			writer.Write((byte)10);
			vDictionary = new Atoms.Dictionary();
			vDictionary.WrapBound = 1;
			vDictionary.Add(new Atoms.Name("Type"), new Atoms.Name("Catalog"));
			// A DisplayMode value without a case here adds no PageMode entry at all.
			switch (this._document.DisplayMode)
			{
				case DisplayMode.Default:
					vDictionary.Add(new Atoms.Name("PageMode"), new Atoms.Name("UseNone"));
					break;
				case DisplayMode.Bookmarks:
					vDictionary.Add(new Atoms.Name("PageMode"), new Atoms.Name("UseOutlines"));
					break;
				case DisplayMode.Thumbnails:
					vDictionary.Add(new Atoms.Name("PageMode"), new Atoms.Name("UseThumbs"));
					break;
				case DisplayMode.Attachments:
					vDictionary.Add(new Atoms.Name("PageMode"), new Atoms.Name("UseAttachments"));
					break;
				case DisplayMode.FullScreen:
					vDictionary.Add(new Atoms.Name("PageMode"), new Atoms.Name("FullScreen"));
					break;
			}

			vDictionary.Add(new Atoms.Name("Pages"), new Atoms.Reference(this._pages));
			vDictionary.Add(new Atoms.Name("Outlines"), new Atoms.Reference(this._bookmarks));

			// Embedded files are not referenced from the catalog directly but through an inline
			// Names dictionary under the EmbeddedFiles key.
			if (this._ef != null)
			{
				Atoms.Dictionary names = new Atoms.Dictionary();
				names.Add(new Atoms.Name("EmbeddedFiles"), new Atoms.Reference(this._ef));
				vDictionary.Add(new Atoms.Name("Names"), names);

			}

			vDictionary.Add(new Atoms.Name("ViewerPreferences"), new Atoms.Reference(this._vp));

			// Like EmbeddedFiles, AcroForm may be left null, in which case its entry is omitted.
			if (this._af != null)
			{
				vDictionary.Add(new Atoms.Name("AcroForm"), new Atoms.Reference(this._af));
			}

			vDictionary.Write(writer);
			writer.Write((byte)10);
			writer.Write("endobj");
			writer.Write((byte)10);
		}
	}
}
