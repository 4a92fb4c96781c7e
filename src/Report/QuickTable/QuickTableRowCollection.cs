/*
 * Names a plain list of QuickTableRow with no added behavior.
 */
using System.Collections.Generic;

namespace Infragistics.Documents.Report.QuickTable
{
	internal class QuickTableRowCollection : List<QuickTableRow>
	{
		public QuickTableRowCollection()
			: base()
		{
		}
	}
}
