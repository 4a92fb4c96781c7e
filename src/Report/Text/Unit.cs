/*
 * Abstract base for text units that holds a style and a hyperlink for subclasses. Each subclass
 * must report its UnitType.
 */
namespace Infragistics.Documents.Report.Text
{
	internal abstract class Unit
	{
		#region Fields

		protected Style _style;

		protected Hyperlink _hyperlink;

		#endregion

		#region CTOR

		protected Unit(Style style, Hyperlink hyperlink)
		{
			this._style = style;

			this._hyperlink = hyperlink;
		}

		#endregion

		#region Properties

		public abstract UnitType Type { get; }

		#endregion
	}
}
