namespace Infragistics.Documents.Report
{
	// Remarks:
	//    Implemented by the layout passes that walk the report's elements.
	internal abstract class Visitor
	{
		#region Methods

		public abstract void Process(Grid.GridColumn column);

		public abstract void Exit(Grid.GridColumn column);

		#endregion
	}
}
