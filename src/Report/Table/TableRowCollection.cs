/*
 * Gives List<TableRow> its own internal name. The constructor only calls the List base, so
 * ordering, indexing and duplicates follow List<TableRow>.
 */
#region Infragistics Source Cleanup Region

#region Using directives

using System.Collections.Generic;

#endregion Using directives

namespace Infragistics.Documents.Report.Table
{
    #region TableRowCollection

    internal class TableRowCollection : List<TableRow>
    {
        public TableRowCollection() : base() { }
    }

    #endregion TableRowCollection
}

#endregion Infragistics Source Cleanup Region
