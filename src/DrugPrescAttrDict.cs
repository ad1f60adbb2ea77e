/*
 * Record with a serial number, a code and a name whose identity is the name alone. Equals and
 * GetHashCode read only the name, so the serial and the code play no part in comparison or
 * hashing.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class DrugPrescAttrDict
	{
		#region Member Variables
		
		protected decimal? _serialno;
        protected string _prescattrcode;
        protected string _prescattrname;
        
		#endregion

		#region Constructors

		public DrugPrescAttrDict() { }

		public DrugPrescAttrDict(decimal? serialno, string prescattrcode, string prescattrname) 
		{
			this._serialno = serialno;
            this._prescattrcode = prescattrcode;
            this._prescattrname = prescattrname;
		}
		
		/// <summary>
		/// Sets only the name. The result still compares equal to a full record that has the same
		/// name.
		/// </summary>
		public DrugPrescAttrDict(string prescattrname)
		{
			this._prescattrname = prescattrname;
		}

		#endregion

		#region Public Properties

		
		public virtual decimal? SerialNo
		{
			get { return _serialno; }
			set { _serialno = value; }
		}

		public virtual string PrescAttrCode
		{
			get { return _prescattrcode; }
			set { _prescattrcode = value; }
		}

		public virtual string PrescAttrName
		{
			get { return _prescattrname; }
			set { _prescattrname = value; }
		}

		#endregion

		#region Equals And GetHasCode Implementation
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType () != this.GetType ())) return false; 

			DrugPrescAttrDict castObj = (DrugPrescAttrDict) obj; 
			return (castObj != null) &&
				(this._prescattrname == castObj.PrescAttrName);
		}
		
		public override int GetHashCode()
		{
			int hash = 57; 
			// 57 * 27 = 1539, so the hash is 1539 * h(name), or 0 when the name is null.
			hash = 27 * hash * (_prescattrname == null ? 0 : _prescattrname.GetHashCode());

			return hash;
		}

		#endregion
	}
}
