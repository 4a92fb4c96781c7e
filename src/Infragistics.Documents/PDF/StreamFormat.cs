/*
 * Two-value enum naming a PDF stream format: Default or Hex.
 */
namespace Infragistics.Documents.PDF
{
	internal enum StreamFormat
	{
		Default,
		Hex
	}
}
