#region Infragistics Source Cleanup Region

#region Using directives

using System;

using Infragistics.Documents.Report;
using Infragistics.Documents.Report.Text;
using Infragistics.Documents.Report.Section;

using Unit					= Infragistics.Documents.Report.Text.Unit;
using Atom					= Infragistics.Documents.Report.Text.Atom;

#endregion Using directives

namespace Infragistics.Documents.Report.Flow
{
	#region ColumnPattern

	/// <summary>
	/// Specifies the default values to be set when a column is added to a 
	/// <see cref="Flow"/>.
	/// </summary>
	public class ColumnPattern
	{
		#region ColumnPattern

		/// <summary>
		/// Alignment and borders are built here because their setters refuse null; background,
		/// paddings and margins are built on first read.
		/// </summary>
		public ColumnPattern()
		{
			this._alignment	= new ContentAlignment();
			this._borders	= new Borders();
		}

		#endregion ColumnPattern

		#region Alignment

		/// <summary>
		/// Gets or sets the default text alignment of a column's Content.
		/// </summary>
		public ContentAlignment Alignment
		{
			get { return this._alignment;}
			set
			{
				if (value == null)
					throw new ArgumentNullException();

				this._alignment	= value;
			}
		}

		#endregion Alignment

		#region Background

		/// <summary>
		/// Gets or sets the default background parameters of a column's Content.
		/// </summary>
		public Background Background
		{
			// Built on first read; setting null is allowed, and the next read builds a new one.
			// Paddings and Margins follow the same rule.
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
		/// Gets or sets the default borders of a column's Content.
		/// </summary>
		public Borders Borders
		{
			get { return this._borders; }
			set
			{
				if (value == null)
					throw new ArgumentNullException();

				this._borders	= value;
			}
		}

		#endregion Borders
	
		#region Paddings

		/// <summary>
		/// Gets or sets the default paddings of a column's Content.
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
		/// Gets or sets the default margins of a column's Content.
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
		/// Reads the fields, not the getters, so a background, padding or margin never read or set
		/// reaches the column as null. FlowColumn keeps the instances it is given, so columns
		/// patterned from one pattern share them.
		/// </summary>
		public void	Apply( IFlowColumn column )
		{
			if (column == null)
				throw new ArgumentNullException( "column" );

			column.Alignment	= this._alignment;
			column.Borders		= this._borders;
			column.Margins		= this._margins;
			column.Paddings		= this._paddings;
			column.Background	= this._background;
		}

		#endregion Apply

		#region Private

		Infragistics.Documents.Report.ContentAlignment _alignment;
		Infragistics.Documents.Report.Borders _borders;
		Infragistics.Documents.Report.Margins _margins;
		Infragistics.Documents.Report.Paddings _paddings;
		Infragistics.Documents.Report.Background _background;

		#endregion Private
	}

	#endregion ColumnPattern
}

#endregion Infragistics Source Cleanup Region
