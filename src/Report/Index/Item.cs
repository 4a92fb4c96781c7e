/*
 * An index entry: a caption drawn in the style of its TOC level, plus a list of report targets
 * whose destinations are drawn as page links. All three fields are set in the constructor, and
 * Targets returns the live list, so callers add targets to it directly.
 */
using System.Collections.Generic;

namespace Infragistics.Documents.Report.Index
{
	internal class Item
	{
		#region Fields

		private TOC.ILevel _level;

		private string _caption;

		private List<Targets.ReportTarget> _targets;

		#endregion

		#region CTOR

		public Item(TOC.ILevel level, string caption)
		{
			this._level = level;

			this._caption = caption;

			this._targets = new List<Targets.ReportTarget>();
		}

		#endregion

		#region Properties

		public string Caption
		{
			get
			{
				return this._caption;
			}
		}

		public TOC.ILevel Level
		{
			get
			{
				return this._level;
			}
		}

		public List<Targets.ReportTarget> Targets
		{
			get
			{
				return this._targets;
			}
		}

		#endregion
	}
}
