/*
 * Abstract base of HTML elements; each subclass reports its kind through Type.
 */
namespace Infragistics.Documents.HTML
{
	public abstract class Element
	{
		#region Properties

		public abstract ElementType Type { get; }

		#endregion
	}
}
