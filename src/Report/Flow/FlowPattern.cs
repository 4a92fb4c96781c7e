#region Infragistics Source Cleanup Region

#region Using directives

using System;

using Infragistics.Documents.Report;
using Infragistics.Documents.Report.Text;
using Infragistics.Documents.Report.Section;
using Infragistics.Documents.Report.Flow;

using Unit					= Infragistics.Documents.Report.Text.Unit;
using Atom					= Infragistics.Documents.Report.Text.Atom;

#endregion Using directives

namespace Infragistics.Documents.Report.Flow
{
	#region FlowPattern

    /// <summary>
    /// Specifies the default values to be set when a <see cref="Flow"/> is added 
    /// to a <see cref="Document"/>.
    /// </summary>
	public class FlowPattern
	{
		#region FlowPattern

        /// <summary>
        /// Initializes a new instance of the <see cref="FlowPattern"/> class.
        /// </summary>
        public FlowPattern()
		{
			// Alignment and borders are built here because their setters refuse null; Column has
			// no setter, so it is never null.
			this._alignment	= new ContentAlignment();
			this._borders	= new Borders();
			this._column	= new ColumnPattern();
        }

		#endregion FlowPattern

		#region Alignment

		/// <summary>
		/// Gets or sets the default text alignment of a <b>Flow</b>'s Content.
		/// </summary>
		public ContentAlignment Alignment
		{
			get { return this._alignment;}
			set
			{
				if (value == null)
					throw new ArgumentNullException();

				this._alignment				= value;
			}
		}

		#endregion Alignment

		#region Background

		/// <summary>
		/// Gets or sets the default background parameters of a <b>Flow</b>'s Content.
		/// </summary>
		public Background Background
		{
			// Built on first read; setting null is allowed, and the next read builds a new one.
			get
			{
				if (this._background == null)
					this._background	= new Background();

				return this._background;
			}
			set { this._background	= value; }
		}

		#endregion Background

		#region Borders

		/// <summary>
		/// Gets or sets the default borders of a <b>Flow</b>'s Content.
		/// </summary>
		public Borders Borders
		{
			get { return this._borders; }
			set
			{
				if (value == null)
					throw new ArgumentNullException();

				this._borders				= value;
			}
		}

		#endregion Borders

		#region Column

		/// <summary>
		/// Gets the column default settings container, which provides values to 
		/// automatically set when adding new columns to a <see cref="Flow"/>.
		/// </summary>
		public ColumnPattern Column
		{
			get { return this._column; }
		}

		#endregion Column
	
		#region Paddings

		/// <summary>
		/// Gets or sets the default paddings of a <b>Flow</b>'s Content.
		/// </summary>
		public Paddings Paddings
		{
			get
			{
				if (this._paddings == null)
					this._paddings	= new Paddings();

				return this._paddings;
			}
			set { this._paddings	= value; }
		}

		#endregion Paddings

		#region Margins

		/// <summary>
		/// Gets or sets the default margins of a <b>Flow</b>'s Content.
		/// </summary>
		public Margins Margins
		{
			get
			{
				if (this._margins == null)
					this._margins	= new Margins();

				return this._margins;
			}
			set { this._margins	= value; }
		}

		#endregion Margins

		#region Apply

        /// <summary>
        /// As in ColumnPattern.Apply, fields are read rather than getters, so unset background,
        /// paddings and margins go over as null, and the instances are shared.
        /// </summary>
        public void Apply(IFlow flow)
        {
            if (flow == null)
                throw new ArgumentNullException("flow");

            flow.Alignment = this._alignment;
            flow.Borders = this._borders;
            flow.Margins = this._margins;
            flow.Paddings = this._paddings;
            flow.Background = this._background;

            // Only a Flow gets this far: any other IFlow fails the cast with InvalidCastException
            // after its five properties are already set. Columns added after this call get no
            // pattern.
            foreach (FlowColumn column in ((Flow)flow).Columns)
            {
                this._column.Apply(column);
            }
        }

		#endregion Apply

		#region Private

		Infragistics.Documents.Report.ContentAlignment _alignment;
		Infragistics.Documents.Report.Borders _borders;
		Infragistics.Documents.Report.Flow.ColumnPattern _column;
		Infragistics.Documents.Report.Margins _margins;
		Infragistics.Documents.Report.Paddings _paddings;
		Infragistics.Documents.Report.Background _background;

		#endregion Private
	}

	#endregion FlowPattern
}

#endregion Infragistics Source Cleanup Region
