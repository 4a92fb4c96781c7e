/*
 * Represents a width with an exact, non-negative value, reported as WidthType.Fixed. Zero is
 * accepted, while a negative value throws at construction. The value cannot change afterwards.
 */
using System;

namespace Infragistics.Documents.Report
{
	// Exceptions:
	//    ArgumentOutOfRangeException:
	//       value < 0.
	public class FixedWidth : Width
	{
		#region Fields

		private float _value;

		#endregion

		#region CTOR

		public FixedWidth(float value)
		{
			if (value < 0)
			{
				throw new ArgumentOutOfRangeException("value", "[0.0, ...]");
			}

			this._value = value;

		}

		#endregion

		#region Width Overrides

		public float Value
		{
			get
			{
				return this._value;
			}
		}

		internal override WidthType Type
		{
			get
			{
				return WidthType.Fixed;
			}
		}

		#endregion
	}
}
