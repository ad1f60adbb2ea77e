/*
 * A data record for one row of the 'MEDICAL_WORD_REC' table: a MedicalWordRecId identifier plus
 * about forty nullable columns, each held in a protected field and exposed through a virtual
 * get/set property with no checks or conversion. Identity rests on the Id alone. Equals compares
 * only the Id values, and GetHashCode derives its result from the Id's hash, so two records with
 * equal Ids are interchangeable in sets and dictionaries, whatever their other columns hold.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// MedicalWordRec object for NHibernate mapped table 'MEDICAL_WORD_REC'.
	/// </summary>
	[Serializable]
	public class MedicalWordRec
	{
		#region Private Members

		/// <summary>
		/// The only field read by Equals and GetHashCode, so changing it while the record sits in a
		/// hash-based collection changes its hash code under that collection.
		/// </summary>
		protected MedicalWordRecId _id;
		/// <summary>
		/// Value-typed columns use nullable DateTime? and decimal?, so a missing value stays null
		/// instead of becoming DateTime.MinValue or 0.
		/// </summary>
		protected DateTime? _reportdate;
		protected string _inpno;
		protected string _name;
		protected string _sex;
		protected decimal? _age;
		protected string _birthplace;
		protected string _identityno;
		protected string _identity;
		protected string _chargetype;
		protected string _unitincontract;
		protected string _serviceagency;
		protected string _mailingaddress;
		protected string _nextofkin;
		protected string _relationship;
		protected string _nextofkinaddr;
		protected string _nextofkinphone;
		protected string _deptadmissionto;
		protected DateTime? _admissiondatetime;
		protected string _deptdischargefrom;
		protected DateTime? _dischargedatetime;
		protected string _wardcode;
		protected string _deptcode;
		protected decimal? _bedno;
		protected string _doctor;
		protected string _upperdoctor;
		protected string _dreitordoctor;
		protected string _indiag;
		protected string _diag;
		protected string _outdiag;
		protected string _incondition;
		protected string _condition;
		protected string _outcondition;
		protected string _hossm;
		protected string _doctorsm;
		protected string _patsm;
		protected string _memo;
		protected string _memo1;
		protected string _memo2;
		protected string _memo3;
		protected string _memo4;
		protected string _memo5;
		protected string _sm;
		protected string _sm1;

		#endregion

		#region Constructors

		/// <summary>
		/// Leaves every field, including _id, null; such a record hashes to 0 and counts as equal
		/// to any other record whose Id is also null.
		/// </summary>
		public MedicalWordRec() { }

		/// <summary>
		/// Arguments are assigned purely by position, and most are strings, so passing two of them
		/// in swapped order still compiles and silently stores each value in the other's column.
		/// </summary>
		public MedicalWordRec( MedicalWordRecId id, DateTime? reportdate, string inpno, string name, string sex, decimal? age, string birthplace, string identityno, string identity, string chargetype, string unitincontract, string serviceagency, string mailingaddress, string nextofkin, string relationship, string nextofkinaddr, string nextofkinphone, string deptadmissionto, DateTime? admissiondatetime, string deptdischargefrom, DateTime? dischargedatetime, string wardcode, string deptcode, decimal? bedno, string doctor, string upperdoctor, string dreitordoctor, string indiag, string diag, string outdiag, string incondition, string condition, string outcondition, string hossm, string doctorsm, string patsm, string memo, string memo1, string memo2, string memo3, string memo4, string memo5, string sm, string sm1 )
		{
			this._id = id;
			this._reportdate = reportdate;
			this._inpno = inpno;
			this._name = name;
			this._sex = sex;
			this._age = age;
			this._birthplace = birthplace;
			this._identityno = identityno;
			this._identity = identity;
			this._chargetype = chargetype;
			this._unitincontract = unitincontract;
			this._serviceagency = serviceagency;
			this._mailingaddress = mailingaddress;
			this._nextofkin = nextofkin;
			this._relationship = relationship;
			this._nextofkinaddr = nextofkinaddr;
			this._nextofkinphone = nextofkinphone;
			this._deptadmissionto = deptadmissionto;
			this._admissiondatetime = admissiondatetime;
			this._deptdischargefrom = deptdischargefrom;
			this._dischargedatetime = dischargedatetime;
			this._wardcode = wardcode;
			this._deptcode = deptcode;
			this._bedno = bedno;
			this._doctor = doctor;
			this._upperdoctor = upperdoctor;
			this._dreitordoctor = dreitordoctor;
			this._indiag = indiag;
			this._diag = diag;
			this._outdiag = outdiag;
			this._incondition = incondition;
			this._condition = condition;
			this._outcondition = outcondition;
			this._hossm = hossm;
			this._doctorsm = doctorsm;
			this._patsm = patsm;
			this._memo = memo;
			this._memo1 = memo1;
			this._memo2 = memo2;
			this._memo3 = memo3;
			this._memo4 = memo4;
			this._memo5 = memo5;
			this._sm = sm;
			this._sm1 = sm1;
		}

		/// <summary>
		/// Sets only the identifier and leaves every other column null, which is enough for Equals
		/// and GetHashCode to work.
		/// </summary>
		public MedicalWordRec( MedicalWordRecId id)
		{
			this._id = id;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Id.
		/// </summary>
		public virtual MedicalWordRecId Id
		{
			// The getter returns the stored reference itself and the setter stores the given one,
			// so changing the returned Id's members changes this record's identity too.
			get {return _id;}
			set {_id = value;}
		}
		
		/// <summary>
		/// REPORT_DATE.
		/// </summary>
		public virtual DateTime? ReportDate
		{
			get {return _reportdate;}
			set {_reportdate = value;}
		}
		
		/// <summary>
		/// INP_NO.
		/// </summary>
		public virtual string InpNo
		{
			get {return _inpno;}
			set {_inpno = value;}
		}
		
		/// <summary>
		/// NAME.
		/// </summary>
		public virtual string Name
		{
			get {return _name;}
			set {_name = value;}
		}
		
		/// <summary>
		/// SEX.
		/// </summary>
		public virtual string Sex
		{
			get {return _sex;}
			set {_sex = value;}
		}
		
		/// <summary>
		/// AGE.
		/// </summary>
		public virtual decimal? Age
		{
			// Age is null when unknown; nothing here limits its range or scale.
			get {return _age;}
			set {_age = value;}
		}
		
		/// <summary>
		/// BIRTH_PLACE.
		/// </summary>
		public virtual string BirthPlace
		{
			get {return _birthplace;}
			set {_birthplace = value;}
		}
		
		/// <summary>
		/// IDENTITY_NO.
		/// </summary>
		public virtual string IdentityNo
		{
			get {return _identityno;}
			set {_identityno = value;}
		}
		
		/// <summary>
		/// IDENTITY.
		/// </summary>
		public virtual string Identity
		{
			get {return _identity;}
			set {_identity = value;}
		}
		
		/// <summary>
		/// CHARGE_TYPE.
		/// </summary>
		public virtual string ChargeType
		{
			get {return _chargetype;}
			set {_chargetype = value;}
		}
		
		/// <summary>
		/// UNIT_IN_CONTRACT.
		/// </summary>
		public virtual string UnitInContract
		{
			get {return _unitincontract;}
			set {_unitincontract = value;}
		}
		
		/// <summary>
		/// SERVICE_AGENCY.
		/// </summary>
		public virtual string ServiceAgency
		{
			get {return _serviceagency;}
			set {_serviceagency = value;}
		}
		
		/// <summary>
		/// MAILING_ADDRESS.
		/// </summary>
		public virtual string MailingAddress
		{
			get {return _mailingaddress;}
			set {_mailingaddress = value;}
		}
		
		/// <summary>
		/// NEXT_OF_KIN.
		/// </summary>
		public virtual string NextOfKin
		{
			get {return _nextofkin;}
			set {_nextofkin = value;}
		}
		
		/// <summary>
		/// RELATIONSHIP.
		/// </summary>
		public virtual string Relationship
		{
			get {return _relationship;}
			set {_relationship = value;}
		}
		
		/// <summary>
		/// NEXT_OF_KIN_ADDR.
		/// </summary>
		public virtual string NextOfKinAddr
		{
			get {return _nextofkinaddr;}
			set {_nextofkinaddr = value;}
		}
		
		/// <summary>
		/// NEXT_OF_KIN_PHONE.
		/// </summary>
		public virtual string NextOfKinPhone
		{
			get {return _nextofkinphone;}
			set {_nextofkinphone = value;}
		}
		
		/// <summary>
		/// DEPT_ADMISSION_TO.
		/// </summary>
		public virtual string DeptAdmissionTo
		{
			get {return _deptadmissionto;}
			set {_deptadmissionto = value;}
		}
		
		/// <summary>
		/// ADMISSION_DATE_TIME.
		/// </summary>
		public virtual DateTime? AdmissionDateTime
		{
			// Admission and discharge times are stored as given; nothing here checks that
			// discharge comes after admission.
			get {return _admissiondatetime;}
			set {_admissiondatetime = value;}
		}
		
		/// <summary>
		/// DEPT_DISCHARGE_FROM.
		/// </summary>
		public virtual string DeptDischargeFrom
		{
			get {return _deptdischargefrom;}
			set {_deptdischargefrom = value;}
		}
		
		/// <summary>
		/// DISCHARGE_DATE_TIME.
		/// </summary>
		public virtual DateTime? DischargeDateTime
		{
			get {return _dischargedatetime;}
			set {_dischargedatetime = value;}
		}
		
		/// <summary>
		/// WARD_CODE.
		/// </summary>
		public virtual string WardCode
		{
			get {return _wardcode;}
			set {_wardcode = value;}
		}
		
		/// <summary>
		/// DEPT_CODE.
		/// </summary>
		public virtual string DeptCode
		{
			get {return _deptcode;}
			set {_deptcode = value;}
		}
		
		/// <summary>
		/// BED_NO.
		/// </summary>
		public virtual decimal? BedNo
		{
			// BedNo is a nullable decimal here, and nothing ties it to WardCode or DeptCode in
			// this class.
			get {return _bedno;}
			set {_bedno = value;}
		}
		
		/// <summary>
		/// DOCTOR.
		/// </summary>
		public virtual string Doctor
		{
			get {return _doctor;}
			set {_doctor = value;}
		}
		
		/// <summary>
		/// UPPER_DOCTOR.
		/// </summary>
		public virtual string UpperDoctor
		{
			get {return _upperdoctor;}
			set {_upperdoctor = value;}
		}
		
		/// <summary>
		/// DREITOR_DOCTOR.
		/// </summary>
		public virtual string DreitorDoctor
		{
			get {return _dreitordoctor;}
			set {_dreitordoctor = value;}
		}
		
		/// <summary>
		/// InDiag, Diag and OutDiag are plain pass-throughs to their fields, like the documented
		/// properties around them.
		/// </summary>
		public virtual string InDiag
		{
			get {return _indiag;}
			set {_indiag = value;}
		}
		
		public virtual string Diag
		{
			get {return _diag;}
			set {_diag = value;}
		}
		
		public virtual string OutDiag
		{
			get {return _outdiag;}
			set {_outdiag = value;}
		}
		
		/// <summary>
		/// INCONDITION.
		/// </summary>
		public virtual string InCondition
		{
			get {return _incondition;}
			set {_incondition = value;}
		}
		
		/// <summary>
		/// CONDITION.
		/// </summary>
		public virtual string Condition
		{
			get {return _condition;}
			set {_condition = value;}
		}
		
		/// <summary>
		/// OUTCONDITION.
		/// </summary>
		public virtual string OutCondition
		{
			get {return _outcondition;}
			set {_outcondition = value;}
		}
		
		/// <summary>
		/// HOSSM.
		/// </summary>
		public virtual string HosSm
		{
			get {return _hossm;}
			set {_hossm = value;}
		}
		
		/// <summary>
		/// DOCTORSM.
		/// </summary>
		public virtual string DoctorSm
		{
			get {return _doctorsm;}
			set {_doctorsm = value;}
		}
		
		/// <summary>
		/// PATSM.
		/// </summary>
		public virtual string PatSm
		{
			get {return _patsm;}
			set {_patsm = value;}
		}
		
		/// <summary>
		/// MEMO.
		/// </summary>
		public virtual string Memo
		{
			// Memo through Memo5 are independent free-text columns; none is filled from another.
			get {return _memo;}
			set {_memo = value;}
		}
		
		/// <summary>
		/// MEMO1.
		/// </summary>
		public virtual string Memo1
		{
			get {return _memo1;}
			set {_memo1 = value;}
		}
		
		/// <summary>
		/// MEMO2.
		/// </summary>
		public virtual string Memo2
		{
			get {return _memo2;}
			set {_memo2 = value;}
		}
		
		/// <summary>
		/// MEMO3.
		/// </summary>
		public virtual string Memo3
		{
			get {return _memo3;}
			set {_memo3 = value;}
		}
		
		/// <summary>
		/// MEMO4.
		/// </summary>
		public virtual string Memo4
		{
			get {return _memo4;}
			set {_memo4 = value;}
		}
		
		/// <summary>
		/// MEMO5.
		/// </summary>
		public virtual string Memo5
		{
			get {return _memo5;}
			set {_memo5 = value;}
		}
		
		/// <summary>
		/// SM.
		/// </summary>
		public virtual string Sm
		{
			get {return _sm;}
			set {_sm = value;}
		}
		
		/// <summary>
		/// SM1.
		/// </summary>
		public virtual string Sm1
		{
			get {return _sm1;}
			set {_sm1 = value;}
		}

		#endregion
		
		#region Object Overrides

		/// <summary>
		/// Local comparison.
		/// Compares based on Equals(object obj).
		/// </summary>
		/// <param name="obj">MedicalWordRec object to compare to this.</param>
		/// <returns>True if objects are the same.</returns>
		public override bool Equals(object obj)
		{
			// Same reference means equal at once, without reading either Id.
			if (this == obj) return true;
			// Requires the exact same runtime type, so an instance of a subclass of MedicalWordRec
			// never equals a plain MedicalWordRec, even with the same Id.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			
			MedicalWordRec castObj = (MedicalWordRec)obj; //cast it to your class type
			if ((castObj == null)) return false;

			// object.Equals returns true when both Ids are null, false when only one is null, and
			// otherwise calls _id.Equals with the other Id.
			return (object.Equals(_id, castObj.Id));
		}

		/// <summary>
		/// Local hash function.
		/// Hashes using the identifier.
		/// </summary>
		/// <returns>The hash code.</returns>
		public override int GetHashCode()
		{
			// Multiplication may exceed int range; unchecked lets it wrap around instead of
			// throwing OverflowException.
			unchecked
			{
				int result = 57;

				// Works out to 1539 times the Id's hash (27 × 57), e.g. an Id hash of 2 gives
				// 3078. A null Id, or an Id whose hash is 0, gives 0, so records that Equals
				// treats as equal always hash alike.
				result = 27 * result * (_id == null ? 0 : _id.GetHashCode());

				return result;
			}
		}

		#endregion
	}
}
