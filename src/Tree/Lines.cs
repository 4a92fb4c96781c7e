/*
 * Carries the pen for tree lines. The parameterless constructor leaves Pen null, and the setter
 * accepts null as well.
 */
using Gfx = Infragistics.Documents.Graphics;

namespace Infragistics.Documents.Report.Tree
{
	public class Lines
	{
		#region Fields

		private Gfx.Pen _pen;

		#endregion

		#region CTOR

		public Lines()
		{
		}

		public Lines(Gfx.Pen pen)
		{
			this._pen = pen;
		}

		#endregion

		#region Properties

		public Gfx.Pen Pen
		{
			get
			{
				return this._pen;
			}
			set
			{
				this._pen = value;
			}
		}

		#endregion
	}
}
