/*
 * Defines a block-level image unit for report text. It holds an image, indents and an alignment,
 * but no size, and exposes them read-only. The base unit is built from Text.DefaultStyle and the
 * hyperlink.
 */
namespace Infragistics.Documents.Report.Text.Blocks
{
    internal class Image : Infragistics.Documents.Report.Text.Unit
	{
        private Infragistics.Documents.Graphics.Image _value;
        private Infragistics.Documents.Report.Indents _indents;
        private Infragistics.Documents.Report.ImageAlignment _alignment;

        /// <summary>
        /// The hyperlink comes first here, while the atom's constructor takes it last. All values
        /// are stored unchecked.
        /// </summary>
        public Image( Infragistics.Documents.Report.Text.Hyperlink hyperlink, Infragistics.Documents.Graphics.Image value, Infragistics.Documents.Report.Indents indents,
			Infragistics.Documents.Report.ImageAlignment alignment )
			: base( Infragistics.Documents.Report.Text.Text.DefaultStyle, hyperlink )
		{
            this._value = value;
            this._indents = indents;
            this._alignment = alignment;
        }

        /// <summary>
        /// A constant, so every instance reports UnitType.Image.
        /// </summary>
        public override Infragistics.Documents.Report.Text.UnitType Type
		{
			get
			{
                return Infragistics.Documents.Report.Text.UnitType.Image;
			}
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

        public Infragistics.Documents.Graphics.Image Value
		{
			get
			{
                return this._value;
			}
		}
	}
}
