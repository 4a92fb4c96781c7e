/*
 * Holds the raw text of a declaration node whose element type is Declaration; the text may be
 * replaced later but never set to null.
 */
using System;

namespace Infragistics.Documents.HTML
{
	// Exceptions:
	//    ArgumentNullException:
	//       content == null.
	public class Declaration : Element
	{
		#region Fields

		private string _content;

		#endregion

		#region CTOR

		public Declaration(string content)
		{
			if (content == null)
			{
				throw new ArgumentNullException("content");
			}

			this._content = content;
		}

		#endregion

		#region Element Overrides

		public override ElementType Type
		{
			get
			{
				return ElementType.Declaration;
			}
		} // Type


		#endregion

		#region Properties

		// Exceptions:
		//    ArgumentNullException:
		//       value == null.
		public string Content
		{
			get
			{
				return this._content;
			}
			set
			{
				// The setter enforces the same non-null rule as the constructor, but the exception
				// it throws carries no parameter name.
				if (value == null)
				{
					throw new ArgumentNullException();
				}

				this._content = value;
			}
		} // Content

		#endregion
	} // Declaration
}
