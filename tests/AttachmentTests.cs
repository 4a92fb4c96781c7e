/*
 * Checks that an XPS attachment returns the name, MIME type and stream it was built with, the
 * stream as the same object, and that a null name or null content throws ArgumentNullException
 * naming that parameter.
 */
using System;
using System.IO;
using Infragistics.Documents.XPS;
using Xunit;

namespace Infragistics.Documents.Tests
{
	public class AttachmentTests
	{
		[Fact]
		public void AttachmentKeepsItsPartsAndRefusesNull()
		{
			Stream content = new MemoryStream(new byte[] { 1, 2 });
			Attachment attachment = new Attachment("a.txt", "text/plain", content);

			Assert.Equal(new object[] { "a.txt", "text/plain", content }, new object[] { attachment.Name, attachment.MimeType, attachment.Content });
			Assert.Equal("name", Assert.Throws<ArgumentNullException>(() => new Attachment(null, "text/plain", content)).ParamName);
			Assert.Equal("content", Assert.Throws<ArgumentNullException>(() => new Attachment("a.txt", "text/plain", null)).ParamName);
		}
	}
}
