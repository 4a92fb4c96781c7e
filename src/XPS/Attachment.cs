/*
 * Describes a named stream for an XPS document. It exposes the name, MIME type and content, all
 * read-only after construction.
 */
using System;
using System.IO;

namespace Infragistics.Documents.XPS
{
	// Exceptions:
	//    ArgumentNullException:
	//       name == null; content == null.
	internal class Attachment
	{
		#region Fields

		private string _name;

		private string _mimeType;

		private Stream _content;

		#endregion

		#region CTOR

		public Attachment(string name, string mimeType, Stream content)
		{
			if (name == null)
			{
				throw new ArgumentNullException("name");
			}

			if (content == null)
			{
				throw new ArgumentNullException("content");
			}

			this._name = name;

			// Unlike the name and content, the MIME type is not checked and may be null.
			this._mimeType = mimeType;

			// The stream reference is stored as given; it is not read here.
			this._content = content;
		}

		#endregion

		#region Properties

		public Stream Content
		{
			get
			{
				return this._content;
			}
		}

		public string MimeType
		{
			get
			{
				return this._mimeType;
			}
		}

		public string Name
		{
			get
			{
				return this._name;
			}
		}

		#endregion
	}
}
