using System.Collections.Generic;

namespace Infragistics.Documents.Report.Projection
{
	// Remarks:
	//    An area that holds other areas, placed relative to it.
	internal abstract class Composition : Area
	{
		#region Fields

		protected List<Area> _content;

		#endregion

		#region CTOR

		protected Composition()
		{
			this._content = new List<Area>();
		}

		#endregion

		#region Methods

		public void Add(Area area)
		{
			this._content.Add(area);

			area._parent = this;
		}

		#endregion
	}
}
