namespace Infragistics.Documents.Report
{
	// Remarks:
	//    The width takes all the room there is. Use the single Instance.
	public class MaxWidth : Width
	{
		#region Fields

		public static readonly MaxWidth Instance = new MaxWidth();

		#endregion

		#region CTOR

		private MaxWidth()
		{
		}

		#endregion

		#region Width Overrides

		internal override WidthType Type
		{
			get
			{
				return WidthType.Max;
			}
		}

		#endregion
	}
}
