/*
 * Holds page-layout settings for an RTF document (tab width, paper width and height, four margins,
 * orientation and a changed flag) as plain fields with unchecked accessors. The settings can be
 * reset to fixed defaults or copied from another instance. A second type forwards a symbol byte
 * and target to Keyword.
 */
#region Infragistics Source Cleanup Region

#region Using directives

using System.IO.Compression;

#endregion Using directives

namespace Infragistics.Documents.RTF
{
    #region Document

    /// <summary>
    /// Every setting is public and read or written as-is; no property validates values or keeps
    /// them consistent with one another.
    /// </summary>
    public class Document
    {
        private int _tabWidth;
        private int _paperWidth;
        private int _paperHeight;
        private int _leftMargin;
        private int _topMargin;
        private int _rightMargin;
        private int _bottomMargin;
        private bool _landscape;
        /// <summary>
        /// No property setter here touches this flag; it changes only when Changed is assigned, is
        /// cleared by Reset, or is copied by the copy constructor.
        /// </summary>
        private bool _changed;

        public Document()
        {
            this.Reset();
        }
        /// <summary>
        /// Copies through the source's public getters, including its Changed flag, so the new
        /// instance starts in exactly the source's state.
        /// </summary>
        public Document(Document value)
        {
            // A null source is not an error: the instance falls back to Reset and matches one
            // built with the parameterless constructor.
            if (value != null)
            {
                this._tabWidth = value.TabWidth;
                this._paperWidth = value.PaperWidth;
                this._paperHeight = value.PaperHeight;
                this._leftMargin = value.LeftMargin;
                this._topMargin = value.TopMargin;
                this._rightMargin = value.RightMargin;
                this._bottomMargin = value.BottomMargin;
                this._landscape = value.Landscape;
                this._changed = value.Changed;
            }
            else this.Reset();
        }

        /// <summary>
        /// Overwrites every field, so any earlier edits are lost and Changed ends false.
        /// </summary>
        public void	Reset()
        {
            // Left and right margins share one default, as do top and bottom.
            this._tabWidth = 720;
            this._paperWidth = 12240;
            this._paperHeight = 15840;
            this._leftMargin = 1800;
            this._topMargin = 1440;
            this._rightMargin = 1800;
            this._bottomMargin = 1440;
            this._landscape = false;
            this._changed = false;
        }

        public int BottomMargin { get { return this._bottomMargin; } set { this._bottomMargin = value; } }
        public bool Changed { get { return this._changed; } set { this._changed = value; } }
        /// <summary>
        /// Only stores the flag; PaperWidth and PaperHeight are not swapped when it is set.
        /// </summary>
        public bool Landscape { get { return this._landscape; } set { this._landscape = value; } }
        public int LeftMargin { get { return this._leftMargin; } set { this._leftMargin = value; } }
        public int PaperHeight { get { return this._paperHeight; } set { this._paperHeight = value; } }
        public int PaperWidth { get { return this._paperWidth; } set { this._paperWidth = value; } }
        public int RightMargin { get { return this._rightMargin; } set { this._rightMargin = value; } }
        public int TabWidth { get { return this._tabWidth; } set { this._tabWidth = value; } }
        public int TopMargin { get { return this._topMargin; } set { this._topMargin = value; } }
    }

    #endregion Document

    #region SymbolKeyword

    public class SymbolKeyword : Keyword
    {
        /// <summary>
        /// Adds no state of its own.
        /// </summary>
        public SymbolKeyword(byte symbol, Target target) : base(symbol, target) { }

    }

    #endregion SymbolKeyword
}

#endregion Infragistics Source Cleanup Region
