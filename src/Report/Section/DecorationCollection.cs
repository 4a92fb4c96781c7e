/*
 * Gives List<Decoration> its own internal name and adds no members, so all behaviour is that of
 * List.
 */
#region Infragistics Source Cleanup Region

#region Using directives

using System.Collections.Generic;

#endregion Using directives

namespace Infragistics.Documents.Report.Section
{
    internal class DecorationCollection : List<Decoration>
    {
        public DecorationCollection() : base() { }
    }
}

#endregion Infragistics Source Cleanup Region
