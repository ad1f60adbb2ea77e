/*
 * Carries one hospital's details: name, class, contact person and phone, mailing address, zip
 * code, parent unit, an input code, _wbcode and a serial number. Only _hospitalcode defines
 * identity; Equals compares it and GetHashCode hashes it. Edits to any other field therefore keep
 * an instance findable in a set or dictionary.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// HospitalDict POCO类。
    /// </summary>
    [Serializable]
    public class HospitalDict
    {
		#region 成员变量
		protected Nullable<decimal> _serialno;
		protected string _hospitalcode;
		protected string _hospitalname;
		protected string _hospitalclass;
		protected string _contactman;
		protected string _contactphone;
		protected string _mailingaddress;
		protected string _zipcode;
		protected string _inputcode;
		protected string _parentunit;
		protected string _wbcode;
		#endregion

        #region 构造方法
		public HospitalDict()
		{
		}

		/// <summary>
		/// Takes eleven values in field order. All but the serial number are strings, so two
		/// swapped positional arguments still compile and land in the wrong fields.
		/// </summary>
		public HospitalDict(Nullable<decimal> serialno, string hospitalcode, string hospitalname, string hospitalclass, string contactman, string contactphone, string mailingaddress, string zipcode, string inputcode, string parentunit, string wbcode)
		{
			_serialno = serialno;
			_hospitalcode = hospitalcode;
			_hospitalname = hospitalname;
			_hospitalclass = hospitalclass;
			_contactman = contactman;
			_contactphone = contactphone;
			_mailingaddress = mailingaddress;
			_zipcode = zipcode;
			_inputcode = inputcode;
			_parentunit = parentunit;
			_wbcode = wbcode;
		}

		/// <summary>
		/// Builds a key-only instance with every other field null, which is enough for Equals
		/// lookups by hospital code.
		/// </summary>
		public HospitalDict(string hospitalcode)
		{
			_hospitalcode = hospitalcode;
		}
		#endregion
		#region 属性

        public virtual Nullable<decimal> SerialNo
        {
            get { return _serialno; }
			set { _serialno = value; }
        }

        public virtual string HospitalCode
        {
            get { return _hospitalcode; }
			set { _hospitalcode = value; }
        }

        public virtual string HospitalName
        {
            get { return _hospitalname; }
			set { _hospitalname = value; }
        }

        public virtual string HospitalClass
        {
            get { return _hospitalclass; }
			set { _hospitalclass = value; }
        }

        public virtual string ContactMan
        {
            get { return _contactman; }
			set { _contactman = value; }
        }

        public virtual string ContactPhone
        {
            get { return _contactphone; }
			set { _contactphone = value; }
        }

        public virtual string MailingAddress
        {
            get { return _mailingaddress; }
			set { _mailingaddress = value; }
        }

        public virtual string ZipCode
        {
            get { return _zipcode; }
			set { _zipcode = value; }
        }

        public virtual string InputCode
        {
            get { return _inputcode; }
			set { _inputcode = value; }
        }

        public virtual string ParentUnit
        {
            get { return _parentunit; }
			set { _parentunit = value; }
        }

        public virtual string WbCode
        {
            get { return _wbcode; }
			set { _wbcode = value; }
        }
		#endregion

		#region Equals and GetHashCode

        public override bool Equals(object obj)
        {
            if (this == obj)
            {
                return true;
            }

            // An exact runtime-type match is required, so a subclass instance with the same code
            // is not equal.
            if ((obj == null) || (obj.GetType() != this.GetType()))
            {
                return false;
            }

            HospitalDict castObj = (HospitalDict)obj;
            // Codes compare with ordinal ==, so differing case or trailing spaces make two
            // hospitals distinct.
            return (castObj != null) &&
                   (this._hospitalcode == castObj.HospitalCode);
        }

        /// <summary>
        /// HospitalCode must stay fixed while the object is in a hash-based collection.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57; 
            // A null code gives a hash of 0; otherwise it is 1539 × HospitalCode's hash, wrapping
            // on overflow unless checked arithmetic is enabled.
            hash = 27 * hash * (this._hospitalcode == null ? 0 : this._hospitalcode.GetHashCode());
            return hash;
        }

		#endregion
    }
}
