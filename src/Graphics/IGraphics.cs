namespace Infragistics.Documents.Graphics
{
	// Remarks:
	//    The surface that the projected areas draw on. The page renderer that
	//    implements it is not part of this library.
	public interface IGraphics
	{
		Brush Brush { get; set; }

		float CharSpacing { get; set; }

		Font Font { get; set; }

		Pen Pen { get; set; }

		void DrawEllipse(float x, float y, float width, float height, PaintMode mode);

		void DrawString(float x, float y, string text);

		// Remarks:
		//    Goes on where the last string ended.
		void DrawString(string text);

		void EndHyperlink();

		void RestoreState();

		/// <summary>
		/// The ellipse area passes its centre: a 30 by 40 ellipse at 15, 26 turns about 30, 46.
		/// </summary>
		void Rotate(float x, float y, float angle);

		void SaveState();

		void StartHyperlink(int page, float x, float y);
	}
}
