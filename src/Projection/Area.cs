namespace Infragistics.Documents.Report.Projection
{
	using IGraphics = Graphics.IGraphics;

	// Remarks:
	//    A rectangle of a projected page. Its position is relative to the parent
	//    composition's, or to the view for a top area.
	internal abstract class Area
	{
		#region Fields

		protected float _left;

		protected float _top;

		protected float _width;

		protected float _height;

		protected Scene _scene;

		// Remarks:
		//    Set by Composition.Add.
		protected internal Composition _parent;

		#endregion

		#region CTOR

		protected Area()
		{
			this._scene = new Scene();
		}

		#endregion

		#region Properties

		public float Top
		{
			get
			{
				return this._top;
			}
		}

		#endregion

		#region Methods

		// Remarks:
		//    Gives the area its place, as the layout does, and resets its scene.
		public void Arrange(float left, float top, float width, float height)
		{
			this._left = left;

			this._top = top;

			this._width = width;

			this._height = height;

			this.ResetScene();
		}

		public Graphics.Point ClientToView(float x, float y)
		{
			x += this._left;
			y += this._top;

			if (this._parent == null)
			{
				return new Graphics.Point(x, y);
			}

			return this._parent.ClientToView(x, y);
		}

		public abstract void Draw(IGraphics graphics);

		// Remarks:
		//    The scene is the whole client area.
		public virtual void ResetScene()
		{
			this._scene = new Scene(0, 0, this._width, this._height);
		}

		#endregion
	}
}
