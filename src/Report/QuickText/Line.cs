/*
 * Holds the state of one line of quick text: its units, indent, wrapped flag, active width and
 * active count, all set by callers. Only the unit collection is created here, and it cannot be
 * replaced afterwards.
 */
namespace Infragistics.Documents.Report.QuickText
{
	internal class Line
	{
		#region Fields

		private UnitCollection _units;

		private float _indent;

		private float _activeWidth;

		private int _activeCount;

		private bool _wrapped;

		#endregion

		#region CTOR

		public Line()
		{
			this._units = new UnitCollection();
		}

		#endregion

		#region Properties

		public int ActiveCount
		{
			get
			{
				return this._activeCount;
			}
			set
			{
				this._activeCount = value;
			}
		}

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

		public float Indent
		{
			get
			{
				return this._indent;
			}
			set
			{
				this._indent = value;
			}
		}

		public UnitCollection Units
		{
			get
			{
				return this._units;
			}
		}

		public bool Wrapped
		{
			get
			{
				return this._wrapped;
			}
			set
			{
				this._wrapped = value;
			}
		}

		#endregion
	}
}
