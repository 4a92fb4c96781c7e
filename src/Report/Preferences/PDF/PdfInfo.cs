/*
 * Stores two PDF info preferences behind IPdfInfo. One is which AuthorType to use, starting as
 * AuthorType.Author. The other is a ShowCreator flag, which starts false as an unset bool field
 * does. Both properties store values without checks.
 */
#region Infragistics Source Cleanup Region

#region Using directives


using Infragistics.Documents.Report.Text;

#endregion Using directives

namespace Infragistics.Documents.Report.Preferences.PDF
{
    #region PdfInfo

    internal class PdfInfo 
        : IPdfInfo
    {
        private AuthorType _authorType;
        private bool _showCreator;

        public PdfInfo()
        {
            this._authorType = AuthorType.Author;
        }

        public AuthorType AuthorType
        {
            get { return this._authorType; }
            set { this._authorType = value; }
        }
        public bool ShowCreator
        {
            get { return this._showCreator; }
            set { this._showCreator = value; }
        }
    }

    #endregion PdfInfo
}

#endregion Infragistics Source Cleanup Region
