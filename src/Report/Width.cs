#region Infragistics Source Cleanup Region

#region Using directives

using System;

#endregion Using directives

namespace Infragistics.Documents.Report
{
    /// <summary>
    /// Represents the width.
    /// </summary>
    /// <remarks>
    /// <para class="body">
    /// The <see cref="Width"/> class is the base class which represents the width. 
    /// Use one of the classes derived from <see cref="Width"/>, depending on the 
    /// required width behavior: absolute, elastic, relative, stretch.
    /// </para>
    /// </remarks>
    public abstract class Width
    {
        #region Internal

        /// <summary>
        /// Internal and abstract, so only types in this assembly can derive from Width.
        /// </summary>
        internal abstract WidthType Type { get; }

        #endregion Internal
    }
}

#endregion Infragistics Source Cleanup Region
