/*
 * Holds one BloodApply request as 36 settable fields: patient identity, lab results as nullable
 * decimals, dates as nullable DateTime and most other items as strings. No field is validated or
 * converted on the way in or out. ApplyNum is the key, and Equals and GetHashCode read only
 * _applynum, so equal instances may differ in every other field. An instance can be built with
 * every field, with only ApplyNum and PatBloodGroup, or empty and then filled through the
 * properties.
 */
using System;

namespace ModelMapping {
	///<summary>
	///备血申请单
	///</summary>
	[Serializable]
	public class BloodApply
	{ 
		#region Private Members
		/// <summary>
		/// The key. Equals compares it with string ==, an ordinal, case-sensitive comparison, so
		/// "A1" and "a1" count as different requests.
		/// </summary>
		protected  String   _applynum;		
		protected  String   _inpno;		
		protected  String   _patientid;		
		protected  String   _deptcode;		
		protected  String   _patname;		
		protected  String   _patsex;		
		/// <summary>
		/// The nullable dates and numbers use null for a value not given. No constructor
		/// substitutes a default for them.
		/// </summary>
		protected  DateTime?  _birthday;		
		protected  String   _feetype;		
		protected  String   _patsource;		
		protected  String   _bloodpaper;		
		protected  String   _bloodinuse;		
		protected  String   _blooddiagnose;		
		protected  String   _bloodtaboo;		
		/// <summary>
		/// Hematin, Platelet and Leucocyte are stored exactly as given. The code places no range or
		/// unit on them.
		/// </summary>
		protected  decimal?  _hematin;		
		protected  decimal?  _platelet;		
		protected  decimal?  _leucocyte;		
		protected  String   _patbloodgroup;		
		protected  String   _rh;		
		protected  decimal?  _bloodsum;		
		protected  DateTime?  _applydate;		
		protected  DateTime?  _gatherdate;		
		protected  String   _director;		
		protected  String   _physician;		
		protected  String   _doctor;		
		/// <summary>
		/// Price is held as a string, so any arithmetic on it needs the caller to parse it first.
		/// </summary>
		protected  String   _price;		
		/// <summary>
		/// BloodHistory, Cyesis and BirthTo are nullable decimals with no limit placed on them
		/// here.
		/// </summary>
		protected  decimal?  _bloodhistory;		
		protected  DateTime?  _lastblooddate;		
		protected  decimal?  _cyesis;		
		protected  decimal?  _birthto;		
		protected  String   _bloodpurpose;		
		/// <summary>
		/// Hct and Alt, like the other lab values, pass straight through the property with no
		/// conversion.
		/// </summary>
		protected  decimal?  _hct;		
		protected  decimal?  _alt;		
		/// <summary>
		/// Hbsag, Hcv, Hiv and AntiMd are free strings. No set of allowed values is enforced.
		/// </summary>
		protected  String   _hbsag;		
		protected  String   _hcv;		
		protected  String   _hiv;		
		protected  String   _antimd;		

		#endregion
		#region Constructors

		public BloodApply() { }

		/// <summary>
		/// Each argument is copied to its field in parameter order. With 36 parameters, many of
		/// them strings, a swapped pair of same-typed arguments still compiles; for example,
		/// director and doctor given in reverse land in each other's fields.
		/// </summary>
		public BloodApply( String applynum, String inpno, String patientid, String deptcode, String patname, String patsex, DateTime? birthday, String feetype, String patsource, String bloodpaper, String bloodinuse, String blooddiagnose, String bloodtaboo, decimal? hematin, decimal? platelet, decimal? leucocyte, String patbloodgroup, String rh, decimal? bloodsum, DateTime? applydate, DateTime? gatherdate, String director, String physician, String doctor, String price, decimal? bloodhistory, DateTime? lastblooddate, decimal? cyesis, decimal? birthto, String bloodpurpose, decimal? hct, decimal? alt, String hbsag, String hcv, String hiv, String antimd ) 
		{
			this._applynum = applynum;
			this._inpno = inpno;
			this._patientid = patientid;
			this._deptcode = deptcode;
			this._patname = patname;
			this._patsex = patsex;
			this._birthday = birthday;
			this._feetype = feetype;
			this._patsource = patsource;
			this._bloodpaper = bloodpaper;
			this._bloodinuse = bloodinuse;
			this._blooddiagnose = blooddiagnose;
			this._bloodtaboo = bloodtaboo;
			this._hematin = hematin;
			this._platelet = platelet;
			this._leucocyte = leucocyte;
			this._patbloodgroup = patbloodgroup;
			this._rh = rh;
			this._bloodsum = bloodsum;
			this._applydate = applydate;
			this._gatherdate = gatherdate;
			this._director = director;
			this._physician = physician;
			this._doctor = doctor;
			this._price = price;
			this._bloodhistory = bloodhistory;
			this._lastblooddate = lastblooddate;
			this._cyesis = cyesis;
			this._birthto = birthto;
			this._bloodpurpose = bloodpurpose;
			this._hct = hct;
			this._alt = alt;
			this._hbsag = hbsag;
			this._hcv = hcv;
			this._hiv = hiv;
			this._antimd = antimd;
		}

		public BloodApply( String applynum, String patbloodgroup ) 
		{
			// Sets only the key and the blood group. Every other field stays null, since this
			// class has no non-nullable value-type field.
			this._applynum = applynum;
			this._patbloodgroup = patbloodgroup;
		}
		#endregion
		#region Public Properties			
		///<summary>
		///申请单号
		///Key
		///</summary>
		public  virtual  String  ApplyNum 
		{
			get {return _applynum;}
			// Changing ApplyNum changes Equals and GetHashCode. An instance must not be re-keyed
			// while it sits in a hash-based set or dictionary, or lookups will miss it.
			set { _applynum = value;}
		}
			
		///<summary>
		///住院号
		///</summary>
		public  virtual  String  InpNo 
		{
			get {return _inpno;}
			set { _inpno = value;}
		}
			
		///<summary>
		///病人ID
		///</summary>
		public  virtual  String  PatientId 
		{
			get {return _patientid;}
			set { _patientid = value;}
		}
			
		///<summary>
		///科室代码
		///</summary>
		public  virtual  String  DeptCode 
		{
			get {return _deptcode;}
			set { _deptcode = value;}
		}
			
		///<summary>
		///姓名
		///</summary>
		public  virtual  String  PatName 
		{
			get {return _patname;}
			set { _patname = value;}
		}
			
		///<summary>
		///性别
		///</summary>
		public  virtual  String  PatSex 
		{
			get {return _patsex;}
			set { _patsex = value;}
		}
			
		///<summary>
		///出生日期
		///</summary>
		public  virtual  DateTime?  Birthday 
		{
			get {return _birthday;}
			set { _birthday = value;}
		}
			
		///<summary>
		///病人费用类型
		///</summary>
		public  virtual  String  FeeType 
		{
			get {return _feetype;}
			set { _feetype = value;}
		}
			
		///<summary>
		///病人来源1门诊2住院
		///</summary>
		public  virtual  String  PatSource 
		{
			get {return _patsource;}
			set { _patsource = value;}
		}
			
		///<summary>
		///用血种类
		///</summary>
		public  virtual  String  BloodPaper 
		{
			get {return _bloodpaper;}
			set { _bloodpaper = value;}
		}
			
		///<summary>
		///用血成分
		///</summary>
		public  virtual  String  BloodInuse 
		{
			get {return _bloodinuse;}
			set { _bloodinuse = value;}
		}
			
		///<summary>
		///临床诊断
		///</summary>
		public  virtual  String  BloodDiagnose 
		{
			get {return _blooddiagnose;}
			set { _blooddiagnose = value;}
		}
			
		///<summary>
		///输血禁忌
		///</summary>
		public  virtual  String  BloodTaboo 
		{
			get {return _bloodtaboo;}
			set { _bloodtaboo = value;}
		}
			
		///<summary>
		///血红蛋白
		///</summary>
		public  virtual  decimal?  Hematin 
		{
			get {return _hematin;}
			set { _hematin = value;}
		}
			
		///<summary>
		///血小板
		///</summary>
		public  virtual  decimal?  Platelet 
		{
			get {return _platelet;}
			set { _platelet = value;}
		}
			
		///<summary>
		///白细胞
		///</summary>
		public  virtual  decimal?  Leucocyte 
		{
			get {return _leucocyte;}
			set { _leucocyte = value;}
		}
			
		///<summary>
		///血型
		///</summary>
		public  virtual  String  PatBloodGroup 
		{
			get {return _patbloodgroup;}
			set { _patbloodgroup = value;}
		}
			
		///<summary>
		///Rh阻性
		///</summary>
		public  virtual  String  Rh 
		{
			get {return _rh;}
			set { _rh = value;}
		}
			
		///<summary>
		///用血量
		///</summary>
		public  virtual  decimal?  BloodSum 
		{
			get {return _bloodsum;}
			set { _bloodsum = value;}
		}
			
		///<summary>
		///申请日期
		///</summary>
		public  virtual  DateTime?  ApplyDate 
		{
			get {return _applydate;}
			set { _applydate = value;}
		}
			
		///<summary>
		///要血日期
		///</summary>
		public  virtual  DateTime?  GatherDate 
		{
			get {return _gatherdate;}
			set { _gatherdate = value;}
		}
			
		///<summary>
		///主任(副)医师
		///</summary>
		public  virtual  String  Director 
		{
			get {return _director;}
			set { _director = value;}
		}
			
		///<summary>
		///主治医师
		///</summary>
		public  virtual  String  Physician 
		{
			get {return _physician;}
			set { _physician = value;}
		}
			
		///<summary>
		///经治医师
		///</summary>
		public  virtual  String  Doctor 
		{
			get {return _doctor;}
			set { _doctor = value;}
		}
			
		///<summary>
		///总金额
		///</summary>
		public  virtual  String  Price 
		{
			get {return _price;}
			set { _price = value;}
		}
			
		///<summary>
		///输血史
		///</summary>
		public  virtual  decimal?  BloodHistory 
		{
			get {return _bloodhistory;}
			set { _bloodhistory = value;}
		}
			
		///<summary>
		///末次输血日期
		///</summary>
		public  virtual  DateTime?  LastBloodDate 
		{
			get {return _lastblooddate;}
			set { _lastblooddate = value;}
		}
			
		///<summary>
		///怀孕史－孕
		///</summary>
		public  virtual  decimal?  Cyesis 
		{
			get {return _cyesis;}
			set { _cyesis = value;}
		}
			
		///<summary>
		///－产
		///</summary>
		public  virtual  decimal?  BirthTo 
		{
			get {return _birthto;}
			set { _birthto = value;}
		}
			
		///<summary>
		///用血目的
		///</summary>
		public  virtual  String  BloodPurpose 
		{
			get {return _bloodpurpose;}
			set { _bloodpurpose = value;}
		}
			
		///<summary>
		///红细胞压
		///</summary>
		public  virtual  decimal?  Hct 
		{
			get {return _hct;}
			set { _hct = value;}
		}
			
		///<summary>
		///丙氨酸氨基转移酶
		///</summary>
		public  virtual  decimal?  Alt 
		{
			get {return _alt;}
			set { _alt = value;}
		}
			
		///<summary>
		///乙型肝炎
		///</summary>
		public  virtual  String  Hbsag 
		{
			get {return _hbsag;}
			set { _hbsag = value;}
		}
			
		///<summary>
		///丙型肝炎
		///</summary>
		public  virtual  String  Hcv 
		{
			get {return _hcv;}
			set { _hcv = value;}
		}
			
		///<summary>
		///艾滋病I
		///</summary>
		public  virtual  String  Hiv 
		{
			get {return _hiv;}
			set { _hiv = value;}
		}
			
		///<summary>
		///抗MA
		///</summary>
		public  virtual  String  AntiMd 
		{
			get {return _antimd;}
			set { _antimd = value;}
		}
		#endregion

			public override bool Equals(object obj)  
			{			
				// Reference equality returns early, before any field is read.
				if(this == obj) return true;			
				// An exact runtime type match is required, so a subclass instance never equals a
				// BloodApply with the same ApplyNum.
				if(obj == null || obj.GetType() != GetType()) return false;			
				BloodApply castObj = (BloodApply)obj;			
				// Two instances whose ApplyNum is null compare equal, since null == null is true
				// for strings.
				return (castObj != null) && 
				(this._applynum == castObj.ApplyNum);		
			}		
			public override int GetHashCode()  
			{			
				// A null ApplyNum hashes to 0, which keeps GetHashCode consistent with Equals
				// treating two null keys as equal.
				int hash = 57;			
						// For a non-null ApplyNum with hash h, the result is 1539*h, wrapped in the
						// default unchecked context.
						hash = 27 * hash * (_applynum == null ? 0 : _applynum.GetHashCode()); 
						return hash;
			}	}
}
