/*
 * Per-column counterpart of Flow: it stores alignment, background, borders, margins and paddings
 * through IFlowColumn in plain fields, with no validation and null until set. A column pattern's
 * Apply fills these values on every column of a flow.
 */
namespace Infragistics.Documents.Report.Flow
{
	internal class FlowColumn : IFlowColumn
	{
		#region Fields

		private ContentAlignment _alignment;

		private Background _background;

		private Borders _borders;

		private Margins _margins;

		private Paddings _paddings;

		#endregion

		#region IFlowColumn Members

		public ContentAlignment Alignment
		{
			get
			{
				return this._alignment;
			}
			set
			{
				this._alignment = value;
			}
		}

		public Background Background
		{
			get
			{
				return this._background;
			}
			set
			{
				this._background = value;
			}
		}

		public Borders Borders
		{
			get
			{
				return this._borders;
			}
			set
			{
				this._borders = value;
			}
		}

		public Margins Margins
		{
			get
			{
				return this._margins;
			}
			set
			{
				this._margins = value;
			}
		}

		public Paddings Paddings
		{
			get
			{
				return this._paddings;
			}
			set
			{
				this._paddings = value;
			}
		}

		#endregion
	}
}
