/*
 * Identifies a projected page by an absolute index and a number. The number is shown as
 * invariant-culture digits.
 */
using System.Globalization;

namespace Infragistics.Documents.Report.Projection
{
	internal class Page
	{
		#region Fields

		private int _absoluteIndex;

		private int _number;

		#endregion

		#region CTOR

		public Page(int absoluteIndex, int number)
		{
			this._absoluteIndex = absoluteIndex;

			this._number = number;
		}

		#endregion

		#region Properties

		public int AbsoluteIndex
		{
			get
			{
				return this._absoluteIndex;
			}
		}

		#endregion

		#region Methods

		public string FormattedNumber()
		{
			// Invariant culture gives plain digits, so 12 becomes "12" with no culture-specific
			// signs.
			return this._number.ToString(CultureInfo.InvariantCulture);
		}

		#endregion
	}
}
