/*
 * PDF permission flags; Restricted is true once any one flag is false.
 */
namespace Infragistics.Documents.Report.Preferences.PDF
{
	internal interface IPermissions
	{
		bool Add { get; set; }

		bool Copy { get; set; }

		bool Modify { get; set; }

		bool Print { get; set; }

		bool Restricted();
	}
}
