/*
 * Defines an inline image atom for report text. It stores a graphics image, a size, indents and an
 * alignment when constructed and exposes them through read-only properties. Type reports
 * AtomType.Image. The base atom always receives Text.DefaultStyle with the given hyperlink, so
 * callers cannot pick a style.
 */
namespace Infragistics.Documents.Report.Text.Atoms
{
    internal class Image : Infragistics.Documents.Report.Text.Atom
	{
        private Infragistics.Documents.Graphics.Image _value;
        /// <summary>
        /// Unlike the block-level image unit, the atom carries an explicit size.
        /// </summary>
        private Infragistics.Documents.Graphics.Size _size;
        private Infragistics.Documents.Report.Indents _indents;
        private Infragistics.Documents.Report.ImageAlignment _alignment;

        /// <summary>
        /// Arguments are kept as passed with no null or range checks, and nothing here can change
        /// them afterwards.
        /// </summary>
        public Image( Infragistics.Documents.Graphics.Image value, Infragistics.Documents.Graphics.Size size,
			Infragistics.Documents.Report.Indents indents, Infragistics.Documents.Report.ImageAlignment alignment,
			Infragistics.Documents.Report.Text.Hyperlink hyperlink )
			: base( Infragistics.Documents.Report.Text.Text.DefaultStyle, hyperlink )
		{
            this._value = value;
            this._size = size;
            this._indents = indents;
            this._alignment = alignment;
        }

        public Infragistics.Documents.Report.ImageAlignment Alignment
		{
			get
			{
                return this._alignment;
			}
		}

        public Infragistics.Documents.Report.Indents Indents
        {
			get
			{
                return this._indents;
			}
		}

        public Infragistics.Documents.Graphics.Size Size
        {
			get
			{
                return this._size;
			}
		}

        public Infragistics.Documents.Graphics.Image Value
        {
            get
            {
                return this._value;
            }
        }

        /// <summary>
        /// A constant, so every instance reports Image whatever its contents.
        /// </summary>
        public override Infragistics.Documents.Report.Text.AtomType Type
		{
			get
			{
                return Infragistics.Documents.Report.Text.AtomType.Image;
			}
		}
	}
}
