/*
 * Base for RTF keywords that pairs a one-byte symbol with a Target. Both are fixed at construction
 * and exposed read-only.
 */
namespace Infragistics.Documents.RTF
{
	public abstract class Keyword
	{
		#region Fields

		private byte _symbol;

		private Target _target;

		#endregion

		#region CTOR

		protected Keyword(byte symbol, Target target)
		{
			this._symbol = symbol;

			this._target = target;
		}

		#endregion

		#region Properties

		public byte Symbol
		{
			get
			{
				return this._symbol;
			}
		}

		public Target Target
		{
			get
			{
				return this._target;
			}
		}

		#endregion
	}
}
