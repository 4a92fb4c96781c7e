using Gfx = Infragistics.Documents.Graphics;

namespace Infragistics.Documents.Report.Projection
{
	// Remarks:
	//    All coordinate values are relative to the client's top left corner.
	internal class Scene
	{
		#region Fields

		private float _left;

		private float _top;

		private float _width;

		private float _height;

		#endregion

		#region CTOR

		/// <summary>
		/// Leaves every value at 0, which is an empty scene.
		/// </summary>
		public Scene()
		{
		}

		public Scene(float left, float top, float width, float height)
		{
			this._left = left;

			this._top = top;

			this._width = width;

			this._height = height;
		}

		#endregion

		#region Properties

		// Remarks:
		//    Value of 0 means the scene is empty.
		public float Height
		{
			get
			{
				return this._height;
			}
			set
			{
				this._height = value;
			}
		}

		// Remarks:
		//    X coordinate of the scene's top left corner relative to client's origin.
		public float Left
		{
			get
			{
				return this._left;
			}
			set
			{
				this._left = value;
			}
		}

		// Remarks:
		//    Y coordinate of the scene's top left corner relative to client's origin.
		public float Top
		{
			get
			{
				return this._top;
			}
			set
			{
				this._top = value;
			}
		}

		// Remarks:
		//    Value of 0 means the scene is empty.
		public float Width
		{
			get
			{
				return this._width;
			}
			set
			{
				this._width = value;
			}
		}
		#endregion
	}
}
