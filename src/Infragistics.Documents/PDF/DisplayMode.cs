/*
 * Viewer display modes; the catalog writes each one as its /PageMode name.
 */
namespace Infragistics.Documents.PDF
{
	internal enum DisplayMode
	{
		Default,
		Bookmarks,
		Thumbnails,
		Attachments,
		FullScreen
	}
}
