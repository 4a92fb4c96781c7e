/*
 * Writes key/value pairs as a PDF dictionary, in the order they were added, either on one line or
 * with each entry on its own line.
 */
using System.Collections.Generic;

namespace Infragistics.Documents.PDF.Atoms
{
	internal class Dictionary : IAtom
	{
		#region Fields

		private List<Name> _keys;

		private List<IAtom> _values;

		private int _wrapBound;

		#endregion

		#region CTOR

		public Dictionary()
		{
			this._keys = new List<Name>();

			this._values = new List<IAtom>();

			// No count can exceed int.MaxValue, so by default the dictionary never wraps.
			this._wrapBound = int.MaxValue;
		}

		#endregion

		#region Properties

		// Remarks:
		//    With more entries than this, each entry stands on a line of its own.
		public int WrapBound
		{
			get
			{
				return this._wrapBound;
			}
			set
			{
				this._wrapBound = value;
			}
		}

		#endregion

		#region Methods

		public void Add(Name key, IAtom value)
		{
			// Index i in both lists forms one entry. Duplicate keys are not checked, and each one
			// is written.
			this._keys.Add(key);

			this._values.Add(value);
		}

		#endregion

		#region IAtom Members

		public void Write(Writer writer)
		{
			// With WrapBound 2 and three entries, every entry and the closing >> start a new line.
			// An empty dictionary without wrapping writes "<< >>".
			bool wrap = this._keys.Count > this._wrapBound;

			writer.Write("<<");
			for (int i = 0; i < this._keys.Count; i++)
			{
				WriteSeparator(writer, wrap);
				this._keys[i].Write(writer);
				writer.Write(" ");
				this._values[i].Write(writer);
			}
			WriteSeparator(writer, wrap);
			writer.Write(">>");
		}

		private static void WriteSeparator(Writer writer, bool wrap)
		{
			if (wrap)
			{
				writer.Write((byte)10);
			}
			else
			{
				writer.Write(" ");
			}
		}

		#endregion
	}
}
