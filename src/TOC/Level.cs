/*
 * Holds the formatting of one table-of-contents level: text style, indents and leader format. A
 * new level starts with Text.DefaultStyle, its own new Indents instance and the Dots leader. Style
 * and Indents reject null, so readers can use them without null checks. Leader accepts any value.
 */
using System;

using Gfx = Infragistics.Documents.Graphics;
using Reports = Infragistics.Documents.Report;
using Styles = Infragistics.Documents.Report.Text;

namespace Infragistics.Documents.Report.TOC
{
	internal class Level : ILevel
	{
		#region Fields

		private Styles.Style _style;

		private Indents _indents;

		private LeaderFormat _leader;

		#endregion

		#region CTOR

		public Level()
		{
			this._style = Styles.Text.DefaultStyle;

			this._indents = new Indents();

			this._leader = LeaderFormat.Dots;
		}

		#endregion

		#region ILevel Members

		public LeaderFormat Leader
		{
			get
			{
				return this._leader;
			}
			set
			{
				this._leader = value;
			}
		}

		// Exceptions:
		//    ArgumentNullException:
		//       value == null.
		public Indents Indents
		{
			get
			{
				return this._indents;
			}
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException();
				}
				this._indents = value;
			}
		}

		// Exceptions:
		//    ArgumentNullException:
		//       value == null.
		public Infragistics.Documents.Report.Text.Style Style
		{
			get
			{
				return this._style;
			}
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException();
				}
				this._style = value;
			}
		}

		#endregion
	}
}
