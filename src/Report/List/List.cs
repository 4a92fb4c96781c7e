/*
 * Holds the number the list starts from, 1 by default, and one Bullets object.
 */
namespace Infragistics.Documents.Report.List
{
	internal class List
	{
		#region Fields

		private int _startNumber;

		private Bullets _bullets;

		#endregion

		#region CTOR

		public List()
		{
			this._startNumber = 1;

			// Bullets has no setter, so callers change this object in place.
			this._bullets = new Bullets();
		}

		#endregion

		#region Properties

		public Bullets Bullets
		{
			get
			{
				return this._bullets;
			}
		}

		public int StartNumber
		{
			get
			{
				return this._startNumber;
			}
			set
			{
				this._startNumber = value;
			}
		}

		#endregion
	}
}
