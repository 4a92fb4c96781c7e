/*
 * A fixed point on a projected page: the page plus x and y coordinates. All three are set once by
 * the constructor and are read-only after that.
 */
namespace Infragistics.Documents.Report.Projection
{
	internal class Destination
	{
		#region Fields

		private Page _page;

		private float _x;

		private float _y;

		#endregion

		#region CTOR

		public Destination(Page page, float x, float y)
		{
			this._page = page;

			this._x = x;

			this._y = y;
		}

		#endregion

		#region Properties

		public Page Page
		{
			get
			{
				return this._page;
			}
		}

		public float X
		{
			get
			{
				return this._x;
			}
		}

		public float Y
		{
			get
			{
				return this._y;
			}
		}

		#endregion
	}
}
