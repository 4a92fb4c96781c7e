namespace Infragistics.Documents.Report.List
{
	internal class ListItem
	{
		#region Fields

		private List _list;

		private int _index;

		#endregion

		#region CTOR

		public ListItem(List list, int index)
		{
			this._list = list;

			this._index = index;
		}

		#endregion

		#region Properties

		// Remarks:
		//    The 0-based place of the item in its list.
		public int Index
		{
			get
			{
				return this._index;
			}
		}

		public List List
		{
			get
			{
				return this._list;
			}
		}

		#endregion
	}
}
