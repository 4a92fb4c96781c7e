/*
 * RTF font family enum whose one member is Default.
 */
namespace Infragistics.Documents.RTF
{
	public enum FontFamily
	{
		Default
	}
}
