/*
 * Abstract base for text atoms that holds a style and a hyperlink for subclasses. Each subclass
 * must report its AtomType.
 */
namespace Infragistics.Documents.Report.Text
{
	internal abstract class Atom
	{
		#region Fields

		protected Style _style;

		protected Hyperlink _hyperlink;

		#endregion

		#region CTOR

		protected Atom(Style style, Hyperlink hyperlink)
		{
			this._style = style;

			this._hyperlink = hyperlink;
		}

		#endregion

		#region Properties

		public abstract AtomType Type { get; }

		#endregion
	}
}
