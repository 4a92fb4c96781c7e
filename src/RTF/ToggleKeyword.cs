/*
 * Extends a keyword with an on/off flag. The two-argument constructor starts the flag as inactive,
 * and Active can be changed at any time afterwards.
 */
namespace Infragistics.Documents.RTF
{
	public class ToggleKeyword : Keyword
	{
		#region Fields

		private bool _active;

		#endregion

		#region CTOR

		public ToggleKeyword(byte symbol, Target target)
			: this(symbol, target, false)
		{
		}

		public ToggleKeyword(byte symbol, Target target, bool active)
			: base(symbol, target)
		{
			this._active = active;
		}

		#endregion

		#region Properties

		public bool Active
		{
			get
			{
				return this._active;
			}
			set
			{
				this._active = value;
			}
		}

		#endregion
	}
}
