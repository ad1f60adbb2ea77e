/*
 * Holds a ClinicMasterTempId key and sixteen values: thirteen strings and three nullable decimals.
 * Values are set either all at once through the full constructor or one at a time through the
 * virtual properties. Equals and GetHashCode read only the key, so changing Name, ClinicPrice or
 * any other value never affects whether two records match or where they hash.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// ClinicMasterTemp 的类定义
	/// </summary>
	[Serializable]
    public class ClinicMasterTemp
    {
        #region Model
        protected ClinicMasterTempId _id;
        /// <summary>
        /// Visit time is kept as a string rather than a DateTime, so nothing here parses it or
        /// checks its format.
        /// </summary>
        protected string _visittime;
        protected string _patientid;
        protected string _name;
        protected string _sex;
        protected string _chargetype;
        protected string _insurtype;
        protected string _clinictype;
        protected string _visitdept;
        protected string _doctor;
        /// <summary>
        /// Nullable, so an unset price stays null instead of becoming 0.
        /// </summary>
        protected decimal? _clinicprice;
        protected string _operator;
        protected string _clinicwin;
        protected string _btype1;
        protected string _btype2;
        protected decimal? _bdata1;
        protected decimal? _bdata2;

        public ClinicMasterTemp()
        { }

        /// <summary>
        /// Parameters follow field order. Because most of them are strings, swapping two string
        /// arguments still compiles and silently stores each value in the wrong field.
        /// </summary>
        public ClinicMasterTemp(ClinicMasterTempId id, string visittime, string patientid, string name, string sex, string chargetype, string insurtype, string clinictype, string visitdept, string doctor, decimal? clinicprice, string operator1, string clinicwin, string btype1, string btype2, decimal? bdata1, decimal? bdata2)
        {
            this._id = id;
            this._visittime = visittime;
            this._patientid = patientid;
            this._name = name;
            this._sex = sex;
            this._chargetype = chargetype;
            this._insurtype = insurtype;
            this._clinictype = clinictype;
            this._visitdept = visitdept;
            this._doctor = doctor;
            this._clinicprice = clinicprice;
            this._operator = operator1;
            this._clinicwin = clinicwin;
            this._btype1 = btype1;
            this._btype2 = btype2;
            this._bdata1 = bdata1;
            this._bdata2 = bdata2;
        }

        /// <summary>
        /// Key-only constructor; all sixteen other values start as null.
        /// </summary>
        public ClinicMasterTemp(ClinicMasterTempId id)
        {
            this._id = id;
        }

        #region variables
        #region fields

        #endregion
        #region properties
        /// <summary>
        /// Replacing the key changes the hash code, so set it before the instance goes into a
        /// hash-based collection and do not change it while it is there.
        /// </summary>
        public virtual ClinicMasterTempId Id
        {
            set { _id = value; }
            get { return _id; }
        }

        public virtual string VisitTime
        {
            set { _visittime = value; }
            get { return _visittime; }
        }

        public virtual string PatientId
        {
            set { _patientid = value; }
            get { return _patientid; }
        }

        public virtual string Name
        {
            set { _name = value; }
            get { return _name; }
        }

        public virtual string Sex
        {
            set { _sex = value; }
            get { return _sex; }
        }

        public virtual string ChargeType
        {
            set { _chargetype = value; }
            get { return _chargetype; }
        }

        public virtual string InsurType
        {
            set { _insurtype = value; }
            get { return _insurtype; }
        }
        /// <summary>
        /// 门诊挂号类型
        /// </summary>
        public virtual string ClinicType
        {
            set { _clinictype = value; }
            get { return _clinictype; }
        }

        public virtual string VisitDept
        {
            set { _visitdept = value; }
            get { return _visitdept; }
        }

        public virtual string Doctor
        {
            set { _doctor = value; }
            get { return _doctor; }
        }

        public virtual decimal? ClinicPrice
        {
            set { _clinicprice = value; }
            get { return _clinicprice; }
        }

        public virtual string Operator
        {
            set { _operator = value; }
            get { return _operator; }
        }

        public virtual string ClinicWin
        {
            set { _clinicwin = value; }
            get { return _clinicwin; }
        }

        public virtual string Btype1
        {
            set { _btype1 = value; }
            get { return _btype1; }
        }

        public virtual string Btype2
        {
            set { _btype2 = value; }
            get { return _btype2; }
        }

        public virtual decimal? Bdata1
        {
            set { _bdata1 = value; }
            get { return _bdata1; }
        }

        public virtual decimal? Bdata2
        {
            set { _bdata2 = value; }
            get { return _bdata2; }
        }

        #endregion
        #endregion

        #endregion Model


        public override bool Equals(object obj)
        {
            if (this == obj)
                return true;
		    // GetType compares exact runtime types, so any object of another class is rejected
		    // here. This is why the cast below cannot throw.
		    if ((obj == null) || (obj.GetType() != this.GetType()))
				return false;
		     ClinicMasterTemp castObj = (ClinicMasterTemp)obj; // cast
             return (castObj != null) &&
                   (object.Equals(this._id, castObj.Id));
        }

        public override int GetHashCode()
        {
            int hash = 57;
            // For an id hash h the result is 1539 * h; for example, h = -1 gives -1539 and a null
            // id gives 0.
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }
    }
}
