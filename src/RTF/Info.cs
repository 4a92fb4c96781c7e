/*
 * Collects eight text fields of RTF information, such as title, author and keywords, each kept in
 * its own CharBuffer. A field can be built up one character at a time through its Process method,
 * or replaced whole through its property. Each getter returns the buffer's current text as a
 * string.
 */
using Infragistics.Documents.Utils;

namespace Infragistics.Documents.RTF
{
	public class Info
	{
		#region Fields

		private CharBuffer _title;

		private CharBuffer _subject;

		private CharBuffer _author;

		private CharBuffer _manager;

		private CharBuffer _company;

		private CharBuffer _operator;

		private CharBuffer _category;

		private CharBuffer _keywords;

		#endregion

		#region CTOR

		public Info()
		{
			this._title = new CharBuffer(50);

			this._subject = new CharBuffer(50);

			this._author = new CharBuffer(50);

			this._manager = new CharBuffer(50);

			this._company = new CharBuffer(50);

			this._operator = new CharBuffer(50);

			this._category = new CharBuffer(50);

			this._keywords = new CharBuffer(50);
		}

		#endregion

		#region Properties

		public string Author
		{
			get
			{
				return this._author.ToString();
			}
			set
			{
				// Clearing first makes the setter replace, rather than extend, any text gathered
				// through ProcessAuthor; every setter below follows the same pattern.
				this._author.Clear();
				this._author.Add(value);
			}
		}

		public string Category
		{
			get
			{
				return this._category.ToString();
			}
			set
			{
				this._category.Clear();
				this._category.Add(value);
			}
		}

		public string Company
		{
			get
			{
				return this._company.ToString();
			}
			set
			{
				this._company.Clear();
				this._company.Add(value);
			}
		}

		public string Keywords
		{
			get
			{
				return this._keywords.ToString();
			}
			set
			{
				this._keywords.Clear();
				this._keywords.Add(value);
			}
		}

		public string Manager
		{
			get
			{
				return this._manager.ToString();
			}
			set
			{
				this._manager.Clear();
				this._manager.Add(value);
			}
		}

		public string Operator
		{
			get
			{
				return this._operator.ToString();
			}
			set
			{
				this._operator.Clear();
				this._operator.Add(value);
			}
		}

		public string Subject
		{
			get
			{
				return this._subject.ToString();
			}
			set
			{
				this._subject.Clear();
				this._subject.Add(value);
			}
		}

		public string Title
		{
			get
			{
				return this._title.ToString();
			}
			set
			{
				this._title.Clear();
				this._title.Add(value);
			}
		}

		#endregion

		#region Methods

		public void ProcessAuthor(char ch)
		{
			// Every character passed in is appended without filtering, unlike a name processor
			// that skips separators; all the Process methods below behave the same way.
			this._author.Add(ch);
		}

		public void ProcessCategory(char ch)
		{
			this._category.Add(ch);
		}

		public void ProcessCompany(char ch)
		{
			this._company.Add(ch);
		}

		public void ProcessKeywords(char ch)
		{
			this._keywords.Add(ch);
		}

		public void ProcessManager(char ch)
		{
			this._manager.Add(ch);
		}

		public void ProcessOperator(char ch)
		{
			this._operator.Add(ch);
		}

		public void ProcessSubject(char ch)
		{
			this._subject.Add(ch);
		}

		public void ProcessTitle(char ch)
		{
			this._title.Add(ch);
		}

		#endregion
	}
}
