/*
 * Holds one shared Style instance used as the default.
 */
namespace Infragistics.Documents.Report.Text
{
	internal class Text
	{
		#region Fields

		public static readonly Style DefaultStyle = new Style();

		#endregion
	}
}
