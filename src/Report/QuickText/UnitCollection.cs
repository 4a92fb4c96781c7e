using System.Collections.Generic;

namespace Infragistics.Documents.Report.QuickText
{
	// Remarks:
	//    The collection class is wrapped to decouple the GenericCollection class and
	//    allow the child classes to constrain the generic argument to the respective
	//    type.
	internal class UnitCollection : List<Text.Unit>
	{
		public UnitCollection()
			: base()
		{
		}
	}
}
