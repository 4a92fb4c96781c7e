using System.Collections.Generic;

namespace Infragistics.Documents.Report.Projection
{
	// Remarks:
	//    The collection class is wrapped to decouple the GenericCollection class and
	//    allow the child classes to constrain the generic argument to the Composition
	//    type.
	internal class CompositionCollection:List<Composition>
	{
		/// <summary>
		/// Adds no members; it only gives List&lt;Composition&gt; its own type name.
		/// </summary>
		public CompositionCollection()

			: base()
		{
		}
	}
}
