/*
 * Holds a code and name pair keyed by SerialNo alone. RemindTypeCode and RemindTypeName take no
 * part in equality or hashing, so two entries with the same SerialNo are equal even when their
 * code and name differ.
 */
using System;
namespace ModelMapping {
	[Serializable]
	public class RemindTypeDict {
		#region Model
		protected decimal _serialno;
		protected decimal _remindtypecode;
		protected string _remindtypename;
		#endregion
		public RemindTypeDict () {
		}
		public RemindTypeDict (decimal serialno,decimal remindtypecode,string remindtypename) {
			_serialno = serialno;
			_remindtypecode = remindtypecode;
			_remindtypename = remindtypename;
		}
		public virtual decimal SerialNo {
			get { return _serialno;}
			set { _serialno = value; }
		}
		public virtual decimal RemindTypeCode {
			get { return _remindtypecode;}
			set { _remindtypecode = value; }
		}
		public virtual string RemindTypeName {
			get { return _remindtypename;}
			set { _remindtypename = value; }
		}
		public override bool Equals (object obj) {
			if (this == obj) return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			RemindTypeDict other = (RemindTypeDict) obj;
			// Instances built with the default constructor all have SerialNo 0, so they compare
			// equal to one another.
			return (this._serialno == other.SerialNo);
		}
		public override int GetHashCode () {
			int result = 57;
			// The result is 1539 times SerialNo's hash, wrapping on int overflow unless checked
			// arithmetic is on.
			result = 27 * result * _serialno.GetHashCode();
			return result;
		}

	}
}
