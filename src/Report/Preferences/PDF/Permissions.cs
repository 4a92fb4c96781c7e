/*
 * Holds four PDF permission flags, all granted (true) by default. Restricted reports whether any
 * of them has been turned off.
 */
namespace Infragistics.Documents.Report.Preferences.PDF
{
	internal class Permissions : IPermissions
	{
		#region Fields

		private bool _add;

		private bool _copy;

		private bool _modify;

		private bool _print;

		#endregion

		#region CTOR

		public Permissions()
		{
			this._add = true;

			this._copy = true;

			this._modify = true;

			this._print = true;
		}

		#endregion

		#region IPermissions Members

		public bool Add
		{
			get
			{
				return this._add;
			}
			set
			{
				this._add = value;
			}
		}

		public bool Copy
		{
			get
			{
				return this._copy;
			}
			set
			{
				this._copy = value;
			}
		}

		public bool Modify
		{
			get
			{
				return this._modify;
			}
			set
			{
				this._modify = value;
			}
		}

		public bool Print
		{
			get
			{
				return this._print;
			}
			set
			{
				this._print = value;
			}
		}

		// Remarks:
		//    Returns false if none of the permissions is restricted, otherwise returns
		//    true.
		public bool Restricted()
		{
			// Any single false flag makes the set restricted; for example, denying only Print
			// makes this return true.
			if (!_add || !_copy || !_modify || !_print)
			{
				return true;
			}

			return false;
		}

		#endregion
	}
}
