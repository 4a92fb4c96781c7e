using System.Collections.Generic;

namespace Infragistics.Documents.Report.Segment
{
	// Remarks:
	//    The collection class is wrapped to decouple the GenericCollection class and
	//    allow the child classes to constrain the generic argument to the respective
	//    type.
	internal class SegmentHeaderCollection : List<SegmentHeader>
	{
		/// <summary>
		/// Adds no members; it only gives the header list its own type name.
		/// </summary>
		public SegmentHeaderCollection()
			: base()
		{
		}
	}
}
