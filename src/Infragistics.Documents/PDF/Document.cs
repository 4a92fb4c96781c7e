namespace Infragistics.Documents.PDF
{
	internal class Document
	{
		#region Fields

		private DisplayMode _displayMode;

		private int _lastId;

		#endregion

		#region Properties

		public DisplayMode DisplayMode
		{
			get
			{
				return this._displayMode;
			}
			set
			{
				this._displayMode = value;
			}
		}

		#endregion

		#region Methods

		// Remarks:
		//    Gives the object the next id (1, 2, 3 ...) and joins it to this document.
		public void Add(Object obj)
		{
			this._lastId++;

			obj._id = this._lastId;

			obj._document = this;
		}

		#endregion
	}
}
