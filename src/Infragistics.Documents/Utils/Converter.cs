using System.Text;

namespace Infragistics.Documents.Utils
{
	internal static class Converter
	{
		#region Fields

		private static readonly int[] RomanValues = { 1000, 900, 500, 400, 100, 90, 50, 40, 10, 9, 5, 4, 1 };

		private static readonly string[] RomanDigits = { "m", "cm", "d", "cd", "c", "xc", "l", "xl", "x", "ix", "v", "iv", "i" };

		#endregion

		#region Methods

		// Remarks:
		//    1 is "a", 26 is "z", 27 is "aa", 28 is "ab" and so on.
		public static string ToLetterNumber(int value)
		{
			string result = "";

			while (value > 0)
			{
				value--;
				result = (char)('a' + value % 26) + result;
				value /= 26;
			}

			return result;
		}

		// Remarks:
		//    Lower-case Roman numerals: 4 is "iv", 1994 is "mcmxciv".
		public static string ToRomanNumber(int value)
		{
			StringBuilder result = new StringBuilder();

			for (int i = 0; i < RomanValues.Length; i++)
			{
				while (value >= RomanValues[i])
				{
					result.Append(RomanDigits[i]);
					value -= RomanValues[i];
				}
			}

			return result.ToString();
		}

		#endregion
	}
}
