namespace Infragistics.Documents.Report.Targets
{
	internal class ReportTarget
	{
		#region Fields

		private Projection.Destination _destination;

		#endregion

		#region Properties

		// Remarks:
		//    Set by the layout once the target is placed.
		public Projection.Destination Destination
		{
			get
			{
				return this._destination;
			}
			set
			{
				this._destination = value;
			}
		}

		#endregion
	}
}
