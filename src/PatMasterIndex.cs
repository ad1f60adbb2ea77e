/*
 * Holds one record of personal, contact, next-of-kin, card and registration details in
 * thirty-three protected fields, each behind a virtual get/set property that stores and returns
 * the value unchanged. Equals and GetHashCode use PatientId alone, so the separately stored Id,
 * the card number and every other field play no part in identity. The full constructor copies its
 * thirty-three arguments in declaration order, the two-argument one sets only PatientId and
 * ChargeType, and the parameterless one leaves everything null. Several fields document code
 * values in their own comments, but their setters accept any string and nothing here checks those
 * codes.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// The attribute lets runtime serializers that honour it write every field, protected ones
    /// included.
    /// </summary>
    [Serializable]
    public class PatMasterIndex
    {
        /// <summary>
        /// Identifying key for Equals and GetHashCode. It must not change while the instance sits
        /// in a hashed collection.
        /// </summary>
        protected string _patientid;

        /// <summary>
        /// Stored independently of PatientId; two records with the same InpNo but different patient
        /// ids are not equal.
        /// </summary>
        protected string _inpno;

        protected string _name;

        protected string _namephonetic;

        /// <summary>
        /// Free text; no set of allowed values is enforced here.
        /// </summary>
        protected string _sex;

        /// <summary>
        /// DateOfBirth, LastVisitDate and CreateDate are nullable and set independently; nothing
        /// here orders them or derives an age.
        /// </summary>
        protected System.Nullable<System.DateTime> _dateofbirth;

        protected string _birthplace;

        protected string _citizenship;

        protected string _nation;

        /// <summary>
        /// IdNo is a string, so leading zeros and letters are kept as entered; it takes no part in
        /// equality.
        /// </summary>
        protected string _idno;

        protected string _identity;

        /// <summary>
        /// ChargeType is one of only two fields the short constructor sets.
        /// </summary>
        protected string _chargetype;

        /// <summary>
        /// UnitInContract is free text with no link to ChargeType enforced.
        /// </summary>
        protected string _unitincontract;

        protected string _mailingaddress;

        /// <summary>
        /// ZipCode and NextOfKinZipCode are strings, so leading zeros are kept.
        /// </summary>
        protected string _zipcode;

        protected string _phonenumberhome;

        protected string _phonenumberbusiness;

        /// <summary>
        /// NextOfKin, Relationship, NextOfKinAddr, NextOfKinZipCode and NextOfKinPhone are five
        /// separate strings; clearing the name leaves the other four in place.
        /// </summary>
        protected string _nextofkin;

        protected string _relationship;

        protected string _nextofkinaddr;

        protected string _nextofkinzipcode;

        protected string _nextofkinphone;

        /// <summary>
        /// Stored as given; nothing in this class updates it when another date changes.
        /// </summary>
        protected System.Nullable<System.DateTime> _lastvisitdate;

        /// <summary>
        /// Nullable decimal, so null means not set and differs from 0.
        /// </summary>
        protected System.Nullable<decimal> _vipindicator;

        protected System.Nullable<System.DateTime> _createdate;

        /// <summary>
        /// Filled by the operator1 constructor parameter, since operator is a reserved C# keyword.
        /// </summary>
        protected string _operator;

        protected string _cardno;
        /// <summary>
        /// 唯一标识,系统自动生成
        /// </summary>
        protected string _id;
        /// <summary>
        /// 住院流水号,指根据DID.DLL和住院号生成的流水号
        /// </summary>
        protected string _zylsh;
        /// <summary>
        /// 病人卡状态,0为正常，1为已挂失，2为已停用
        /// </summary>
        protected string _cardstatus;
        /// <summary>
        /// 登记类型代码,0(门诊)1(急诊)2(住院)3(体检)
        /// </summary>
        protected string _rundcode;
        /// <summary>
        /// 密级,使用int表示，value值越大保密级别越高
        /// </summary>
        protected System.Nullable<decimal> _secretlevel;

        /// <summary>
        /// Has no documented value set in this class and is stored exactly as given.
        /// </summary>
        protected string _placeIndicator;

        /// <summary>
        /// PatientId starts null too, so two instances made this way are equal and both hash to 0
        /// until a patient id is set.
        /// </summary>
        public PatMasterIndex()
        {
        }

        /// <summary>
        /// Assigns each argument to its field without checks; the sixteen string parameters in a
        /// row from birthplace to nextofkinphone make a swapped pair compile unnoticed. The id
        /// parameter goes to Id, not to PatientId, which is the equality key.
        /// </summary>
        public PatMasterIndex(string patientid, string inpno, string name, string namephonetic, string sex, System.Nullable<System.DateTime> dateofbirth, string birthplace, string citizenship, string nation, string idno,
            string identity, string chargetype, string unitincontract, string mailingaddress, string zipcode, string phonenumberhome, string phonenumberbusiness, string nextofkin, string relationship, string nextofkinaddr, string nextofkinzipcode,
            string nextofkinphone, System.Nullable<System.DateTime> lastvisitdate, System.Nullable<decimal> vipindicator, System.Nullable<System.DateTime> createdate, string operator1, string cardno, string id, string zylsh, string cardstatus, string rundcode, System.Nullable<decimal> secretlevel, string placeIndicator)

        {

            this._patientid = patientid;

            this._inpno = inpno;

            this._name = name;

            this._namephonetic = namephonetic;

            this._sex = sex;

            this._dateofbirth = dateofbirth;

            this._birthplace = birthplace;

            this._citizenship = citizenship;

            this._nation = nation;

            this._idno = idno;

            this._identity = identity;

            this._chargetype = chargetype;

            this._unitincontract = unitincontract;

            this._mailingaddress = mailingaddress;

            this._zipcode = zipcode;

            this._phonenumberhome = phonenumberhome;

            this._phonenumberbusiness = phonenumberbusiness;

            this._nextofkin = nextofkin;

            this._relationship = relationship;

            this._nextofkinaddr = nextofkinaddr;

            this._nextofkinzipcode = nextofkinzipcode;

            this._nextofkinphone = nextofkinphone;

            this._lastvisitdate = lastvisitdate;

            this._vipindicator = vipindicator;

            this._createdate = createdate;

            this._operator = operator1;

            this._cardno = cardno;

            this._id = id;

            this._zylsh = zylsh;

            this._cardstatus = cardstatus;

            this._rundcode = rundcode;

            this._secretlevel = secretlevel;

            this._placeIndicator = placeIndicator;
        }

        /// <summary>
        /// Sets only the equality key and ChargeType; an instance built this way equals a fully
        /// loaded record with the same PatientId.
        /// </summary>
        public PatMasterIndex(string patientid, string chargetype)
        {
            this._patientid = patientid;

            this._chargetype = chargetype;
        }

        public virtual string PatientId
        {
            get
            {
                return this._patientid;
            }
            set
            {
                this._patientid = value;
            }
        }

        public virtual string InpNo
        {
            get
            {
                return this._inpno;
            }
            set
            {
                this._inpno = value;
            }
        }

        public virtual string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        /// <summary>
        /// Name and NamePhonetic are stored separately; setting one does not update the other.
        /// </summary>
        public virtual string NamePhonetic
        {
            get
            {
                return this._namephonetic;
            }
            set
            {
                this._namephonetic = value;
            }
        }

        public virtual string Sex
        {
            get
            {
                return this._sex;
            }
            set
            {
                this._sex = value;
            }
        }

        public virtual System.Nullable<System.DateTime> DateOfBirth
        {
            get
            {
                return this._dateofbirth;
            }
            set
            {
                this._dateofbirth = value;
            }
        }

        public virtual string BirthPlace
        {
            get
            {
                return this._birthplace;
            }
            set
            {
                this._birthplace = value;
            }
        }

        public virtual string Citizenship
        {
            get
            {
                return this._citizenship;
            }
            set
            {
                this._citizenship = value;
            }
        }

        public virtual string Nation
        {
            get
            {
                return this._nation;
            }
            set
            {
                this._nation = value;
            }
        }

        public virtual string IdNo
        {
            get
            {
                return this._idno;
            }
            set
            {
                this._idno = value;
            }
        }

        public virtual string Identity
        {
            get
            {
                return this._identity;
            }
            set
            {
                this._identity = value;
            }
        }

        public virtual string ChargeType
        {
            get
            {
                return this._chargetype;
            }
            set
            {
                this._chargetype = value;
            }
        }

        public virtual string UnitInContract
        {
            get
            {
                return this._unitincontract;
            }
            set
            {
                this._unitincontract = value;
            }
        }

        public virtual string MailingAddress
        {
            get
            {
                return this._mailingaddress;
            }
            set
            {
                this._mailingaddress = value;
            }
        }

        public virtual string ZipCode
        {
            get
            {
                return this._zipcode;
            }
            set
            {
                this._zipcode = value;
            }
        }

        /// <summary>
        /// PhoneNumberHome and PhoneNumberBusiness are separate strings with no format check.
        /// </summary>
        public virtual string PhoneNumberHome
        {
            get
            {
                return this._phonenumberhome;
            }
            set
            {
                this._phonenumberhome = value;
            }
        }

        public virtual string PhoneNumberBusiness
        {
            get
            {
                return this._phonenumberbusiness;
            }
            set
            {
                this._phonenumberbusiness = value;
            }
        }

        public virtual string NextOfKin
        {
            get
            {
                return this._nextofkin;
            }
            set
            {
                this._nextofkin = value;
            }
        }

        public virtual string Relationship
        {
            get
            {
                return this._relationship;
            }
            set
            {
                this._relationship = value;
            }
        }

        public virtual string NextOfKinAddr
        {
            get
            {
                return this._nextofkinaddr;
            }
            set
            {
                this._nextofkinaddr = value;
            }
        }

        public virtual string NextOfKinZipCode
        {
            get
            {
                return this._nextofkinzipcode;
            }
            set
            {
                this._nextofkinzipcode = value;
            }
        }

        public virtual string NextOfKinPhone
        {
            get
            {
                return this._nextofkinphone;
            }
            set
            {
                this._nextofkinphone = value;
            }
        }

        public virtual System.Nullable<System.DateTime> LastVisitDate
        {
            get
            {
                return this._lastvisitdate;
            }
            set
            {
                this._lastvisitdate = value;
            }
        }

        public virtual System.Nullable<decimal> VipIndicator
        {
            get
            {
                return this._vipindicator;
            }
            set
            {
                this._vipindicator = value;
            }
        }

        public virtual System.Nullable<System.DateTime> CreateDate
        {
            get
            {
                return this._createdate;
            }
            set
            {
                this._createdate = value;
            }
        }
        /// <summary>
        /// Operator
        /// </summary>
        public virtual string Operator
        {
            get
            {
                return this._operator;
            }
            set
            {
                this._operator = value;
            }
        }
        /// <summary>
        /// Cardno
        /// </summary>
        public virtual string Cardno
        {
            get
            {
                return this._cardno;
            }
            set
            {
                // Cardno, CardStatus and Zylsh are stored separately; changing the card number
                // does not reset the status.
                this._cardno = value;
            }
        }
        /// <summary>
        /// 唯一标识,系统自动生成
        /// </summary>
        public virtual string Id
        {
            get
            {
                return this._id;
            }
            set
            {
                // Setting Id has no effect on Equals or GetHashCode, which read PatientId only.
                this._id = value;
            }
        }
        /// <summary>
        /// 住院流水号,指根据DID.DLL和住院号生成的流水号
        /// </summary>
        public virtual string Zylsh
        {
            get
            {
                return this._zylsh;
            }
            set
            {
                this._zylsh = value;
            }
        }
        /// <summary>
        /// 病人卡状态,0为正常，1为已挂失，2为已停用
        /// </summary>
        public virtual string CardStatus
        {
            get
            {
                return this._cardstatus;
            }
            set
            {
                // Accepts any string; the codes in the comment above are not enforced, so an
                // unlisted value is kept as is.
                this._cardstatus = value;
            }
        }
        /// <summary>
        /// 登记类型代码,0(门诊)1(急诊)2(住院)3(体检)
        /// </summary>
        public virtual string Rundcode
        {
            get
            {
                return this._rundcode;
            }
            set
            {
                // Like CardStatus, any string is stored without checking it against the listed
                // codes.
                this._rundcode = value;
            }
        }
        /// <summary>
        /// 密级,使用int表示，value值越大保密级别越高
        /// </summary>
        public virtual System.Nullable<decimal> SecretLevel
        {
            get
            {
                return this._secretlevel;
            }
            set
            {
                // Stored as decimal?, so null means no level was set, and comparisons on it need a
                // HasValue check.
                this._secretlevel = value;
            }
        }

        public virtual string PlaceIndicator
        {
            get
            {
                return this._placeIndicator;
            }
            set
            {
                this._placeIndicator = value;
            }
        }
        /// <summary>
        /// Returns true for the same reference, false for null or a different runtime type,
        /// including a derived class, and otherwise compares PatientId only.
        /// </summary>
        public override bool Equals(object obj)
        {
            // No == overload is declared here, so this is a reference check.
            if (this == obj)
            {
                return true;
            }
            if ((obj == null) || (obj.GetType() != this.GetType()))
            {
                return false;
            }
            PatMasterIndex castObj = (PatMasterIndex)obj;
            // String == compares ordinally and case-sensitively, so "p01" and "P01" are different
            // patients, while two null ids are equal.
            return (castObj != null) && (_patientid == castObj.PatientId);
        }

        public override int GetHashCode()
        {
            int hash = 57;
            // Gives 0 for a null PatientId and 1539 × the string's hash otherwise; string hashes
            // may differ between process runs, so this value is not suitable for storing.
            hash = 27 * hash * (_patientid == null ? 0 : _patientid.GetHashCode());
            return hash;
        }
    }
}
