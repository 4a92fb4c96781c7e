/*
 * Abstract base for report elements. Each one keeps its owning report and must name its type,
 * accept a visitor and reset itself.
 */
namespace Infragistics.Documents.Report
{
	internal abstract class Element
	{
		#region Fields

		protected Report _report;

		#endregion

		#region CTOR

		protected Element(Report report)
		{
			this._report = report;
		}

		#endregion

		#region Properties

		public abstract ElementType Type { get; }

		#endregion

		#region Methods

		public abstract void Process(Visitor visitor);

		public abstract void Reset();

		#endregion
	}
}
