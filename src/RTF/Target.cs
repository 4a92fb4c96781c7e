namespace Infragistics.Documents.RTF
{
	// Remarks:
	//    The part of the RTF model that a keyword sets.
	public enum Target
	{
		Document,
		Font,
		Info
	}
}
