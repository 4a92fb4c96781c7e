/*
 * An immutable pair of float coordinates.
 */
namespace Infragistics.Documents.Graphics
{
	public struct Point
	{
		#region Fields

		private float _x;

		private float _y;

		#endregion

		#region CTOR

		/// <summary>
		/// This is the only way to set X and Y; default(Point) is (0, 0).
		/// </summary>
		public Point(float x, float y)
		{
			this._x = x;

			this._y = y;
		}

		#endregion

		#region Properties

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
