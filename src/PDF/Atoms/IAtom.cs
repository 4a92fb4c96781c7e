/*
 * Contract for PDF atoms, each writing its own bytes through a Writer.
 */
namespace Infragistics.Documents.PDF.Atoms
{
	internal interface IAtom
	{
		void Write(Writer writer);
	}
}
