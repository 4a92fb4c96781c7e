using System;

namespace Infragistics.Documents.Report.Grid
{
	using IGraphics = Graphics.IGraphics;

	internal class GridColumn : Element, IGridColumn
	{
		#region Fields

		private Grid _grid;

		private Width _width;

		private HorizontalMargins _margins;

		// Remarks:
		//    The active width preserves the current width of the grid column if the
		//    original width is expressed using the MaxWidth value and affects the arrangement
		//    of the column's contents and borders.
		private float _activeWidth;

		private IGrid parent;

		#endregion

		#region CTOR

		/// <summary>
		/// A column starts with MaxWidth as its width, a null parent and an active width of 0.
		/// </summary>
		public GridColumn(Report report, Grid grid)
			: base(report)
		{
			this._grid = grid;

			this._width = MaxWidth.Instance;
		}

		#endregion

		#region IGridColumn Members

		/// <summary>
		/// Reset sets this back to 0; layout code sets it for the current arrangement.
		/// </summary>
		public float ActiveWidth
		{
			get
			{
				return this._activeWidth;
			}
			set
			{
				this._activeWidth = value;
			}
		}

		// Remarks:
		//    Read-only.
		public Grid Grid
		{
			get
			{
				return this._grid;
			}
		}

		// Remarks:
		//    This property is set accordingly when the column registers itself with the
		//    grid. Read-only.
		public IGrid Parent
		{
			// Stays null until InitializeParent is called.
			get
			{
				return this.parent;
			}
		}

		#endregion

		#region Properties

		// Remarks:
		//    Never returns null.
		public HorizontalMargins Margins
		{
			// Reading this property creates and stores margins, so afterwards MarginsResolved no
			// longer returns the shared default.
			get
			{
				if (this._margins == null)
				{
					this._margins = new HorizontalMargins();
				}
				return this._margins;
			}
			set
			{
				this._margins = value;
			}
		}

		// Remarks:
		//    Read-only. Never returns null.
		internal HorizontalMargins MarginsResolved
		{
			get
			{
				if (this._margins == null)
				{
					// The default margins are one static instance shared by all columns, so
					// callers must not modify it.
					return DefaultMargins;
				}
				return this._margins;
			}
		}

		// Exceptions:
		//    ArgumentNullException:
		//       value == null.
		public Width Width
		{
			get
			{
				return this._width;
			}
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException();
				}

				this._width = value;
			}
		}

		#endregion

		#region Methods

		// Exceptions:
		//   System.ArgumentNullException:
		//      parent == null.
		public void InitializeParent(IGrid parent)
		{
			if (parent == null) throw new ArgumentNullException("parent");
			this.parent = parent;
		}

		#endregion

		#region Element Overrides

		/// <summary>
		/// A column has no children, so Exit follows Process directly.
		/// </summary>
		public override void Process(Visitor visitor)
		{
			// Inform the visitor about reaching the current element. No child elements
			// to visit.

			visitor.Process(this);

			// Notify the visitor about returning to the parent element.

			visitor.Exit(this);
		}

		public override void Reset()
		{
			this._activeWidth = 0;
		}


		public override ElementType Type
		{
			get
			{
				return ElementType.GridColumn;
			}
		}

		#endregion

		#region Static Methods

		private static HorizontalMargins DefaultMargins = new HorizontalMargins();
		#endregion
	}
}
