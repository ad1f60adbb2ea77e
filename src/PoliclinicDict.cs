/*
 * Clinic dictionary entry holding a serial number, code, name, type, contact name and phone,
 * mailing address, postal code and two input codes, identified solely by the clinic code. Equals
 * and GetHashCode read only PoliclinicCode, so the descriptive fields may be edited on an instance
 * stored in a hashed collection without disturbing it.
 */
using System;

namespace ModelMapping
{
    [Serializable]
    public class PoliclinicDict
    {
        /// <summary>
        /// Nullable and outside the identity, so two entries with the same code but different
        /// serial numbers are equal.
        /// </summary>
        protected decimal? _serialno;
        /// <summary>
        /// Identity field. Changing it on an instance held in a HashSet or used as a dictionary key
        /// leaves the entry under its old hash.
        /// </summary>
        protected string _policliniccode;
        protected string _policlinicname;
        protected string _policlinictype;
        /// <summary>
        /// Contact fields are free-form strings stored as given; no format check applies.
        /// </summary>
        protected string _contactman;
        protected string _contactphone;
        protected string _mailingaddress;
        protected string _zipcode;
        protected string _inputcode;
        protected string _wbcode;

        #region 构造函数

        public PoliclinicDict() { }

        /// <summary>
        /// Takes ten positional arguments, nine of them strings, so a swapped pair such as name and
        /// type compiles silently.
        /// </summary>
        public PoliclinicDict(
            decimal? serialno,
            string policliniccode,
            string policlinicname,
            string policlinictype,
            string contactman,
            string contactphone,
            string mailingaddress,
            string zipcode,
            string inputcode,
            string wbcode)
        {
            _serialno = serialno;
            _policliniccode = policliniccode;
            _policlinicname = policlinicname;
            _policlinictype = policlinictype;
            _contactman = contactman;
            _contactphone = contactphone;
            _mailingaddress = mailingaddress;
            _zipcode = zipcode;
            _inputcode = inputcode;
            _wbcode = wbcode;
        }

        /// <summary>
        /// Key-only constructor. The other nine fields stay null, which is enough for lookups since
        /// only the code is compared.
        /// </summary>
        public PoliclinicDict(string policliniccode)
        {
            _policliniccode = policliniccode;
        }
        #endregion

        #region 属性

        public virtual decimal? SerialNo
        {
            get { return _serialno; }
            set
            {
                _serialno = value;
            }
        }

        public virtual string PoliclinicCode
        {
            get { return _policliniccode; }
            set
            {
                _policliniccode = value;
            }
        }

        public virtual string PoliclinicName
        {
            get { return _policlinicname; }
            set
            {
                _policlinicname = value;
            }
        }

        public virtual string PoliclinicType
        {
            get { return _policlinictype; }
            set
            {
                _policlinictype = value;
            }
        }

        public virtual string ContactMan
        {
            get { return _contactman; }
            set
            {
                _contactman = value;
            }
        }

        public virtual string ContactPhone
        {
            get { return _contactphone; }
            set
            {
                _contactphone = value;
            }
        }

        public virtual string MailingAddress
        {
            get { return _mailingaddress; }
            set
            {
                _mailingaddress = value;
            }
        }

        public virtual string ZipCode
        {
            get { return _zipcode; }
            set
            {
                _zipcode = value;
            }
        }

        public virtual string InputCode
        {
            get { return _inputcode; }
            set
            {
                _inputcode = value;
            }
        }

        public virtual string WbCode
        {
            get { return _wbcode; }
            set
            {
                _wbcode = value;
            }
        }

        #endregion

        public override bool Equals(object obj)
        {
            if (this == obj)
            {
                return true;
            }

            // Exact runtime type comparison, so an instance of a derived class never equals a
            // PoliclinicDict.
            if ((obj == null) || (obj.GetType() != this.GetType()))
            {
                return false;
            }

            PoliclinicDict castObj = (PoliclinicDict)obj;
            // Ordinal, case-sensitive comparison; a null code equals only another null code.
            return (castObj != null) &&
                (this._policliniccode == castObj.PoliclinicCode);
        }

        public override int GetHashCode()
        {
            int hash = 57;

            // Worked: a code hashing to 1 gives 27 * 57 * 1 = 1539, and a null code gives 0.
            hash = 27 * hash * (this._policliniccode == null ? 0 : this._policliniccode.GetHashCode());

            return hash;
        }
    }
}
