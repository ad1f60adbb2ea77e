/*
 * Defines serializable data classes that hold each record's columns as protected fields behind
 * virtual get/set properties, with no logic beyond storage and identity. Identity comes only from
 * Equals and GetHashCode. Applications and SummaryTemplet0001 compare one string key.
 * BloodDonorId, OperationNamePerformed, DrugDispenseRec and OutpOrderDesc pass comparison to a
 * separate Id object. OperationNameCanceledId, VitalSignsRecId and PatAllergicRecId compare every
 * one of their own fields. Each hash starts at 57 and is multiplied by 27 and one field hash per
 * key field, so a null key field forces the whole hash to 0; because every key property has a
 * public setter, a key must not change while its instance sits in a hash-based collection.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// Holds one application entry whose identity rests on Application alone, so two instances with
	/// the same Application are equal even when Description and Cryptograph differ.
	/// </summary>
	[Serializable]
	public class Applications 
	{
		#region Private Members
		
		/// <summary>
		/// The only field that Equals and GetHashCode read.
		/// </summary>
		protected string _application;
		protected string _description;
		protected string _cryptograph;
		
		#endregion
		#region Default ( Empty ) Class Constructor
		
		/// <summary>
		/// Leaves Application null.
		/// </summary>
		public Applications()
		{
		}

		#endregion

		#region All-Parameters Constructor
		
		/// <summary>
		/// Stores the three arguments exactly as passed, nulls included; nothing is checked,
		/// trimmed or normalised.
		/// </summary>
		public Applications(string application, string description, string cryptograph)
		{
			_application = application;
			_description = description;
			_cryptograph = cryptograph;
		}
		
		#endregion 
		
		#region Required Fields Only Constructor
		
		/// <summary>
		/// Sets only the key; Description and Cryptograph stay null until their setters are used.
		/// </summary>
		public Applications(string application) 
		{
			_application = application;
		}
		
		#endregion
			
		#region Public Properties
			
		/// <summary>
		/// The setter is public and virtual, so the key can change after construction; doing that
		/// while the instance is in a HashSet or used as a Dictionary key changes its hash and the
		/// entry can no longer be found.
		/// </summary>
		public virtual string Application
		{
			get { return _application; }
			set { _application = value; }
		}
		
		public virtual string Description
		{
			get { return _description; }
			set { _description = value; }
		}
		
		public virtual string Cryptograph
		{
			get { return _cryptograph; }
			set { _cryptograph = value; }
		}
		
		#endregion

		#region Equals and GetHashCode Methods
		
		/// <summary>
		/// The reference check handles the same instance first. The GetType comparison then demands
		/// the exact runtime type, so a subclass instance never equals a plain Applications even
		/// with the same key. String == compares ordinally and case-sensitively, and two null keys
		/// count as equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != GetType())) return false;
			Applications castObj = (Applications)obj; 
			return (castObj != null) &&
				(this.Application == castObj.Application);
		}
		
		public override int GetHashCode()
		{
			int hash = 57; 
			// 57 * 27 = 1539, so a key whose string hash is 2 gives 3078, and in the default
			// unchecked context larger products wrap around instead of throwing. A null key gives
			// 0, which keeps two null-keyed instances, equal under Equals, on the same hash.
			hash = 27 * hash * (this.Application == null ? 0 : this.Application.GetHashCode());
			return hash;
		}		
		
		#endregion

	}

    /// <summary>
    /// Donor record whose identity lies wholly in its BloodDonorIdId; none of the other twelve
    /// fields takes part in equality or hashing.
    /// </summary>
    [Serializable]
	public class BloodDonorId 
	{
		#region Private Members

		protected BloodDonorIdId _id;
		protected string _name;
		protected string _sex;
		/// <summary>
		/// Nullable, so an unknown birthday stays null instead of falling back to
		/// DateTime.MinValue.
		/// </summary>
		protected Nullable<DateTime> _birthday;
		protected string _workunit;
		protected string _papernum;
		protected string _applynum;
		protected string _donortype;
		protected string _work;
		protected string _citizenship;
		protected string _mailingaddress;
		protected string _zipcode;
		protected string _nationname;
		
		#endregion
		#region Default ( Empty ) Class Constructor
		
		/// <summary>
		/// Leaves Id null.
		/// </summary>
		public BloodDonorId()
		{
		}

		#endregion

		#region All-Parameters Constructor
		
		/// <summary>
		/// Arguments are assigned in declaration order. Eleven of them are strings, so swapping two
		/// at a call site still compiles and silently stores values in the wrong fields.
		/// </summary>
		public BloodDonorId(BloodDonorIdId id, string name, string sex, Nullable<DateTime> birthday, string workunit, string papernum, string applynum, string donortype, string work, string citizenship, string mailingaddress, string zipcode, string nationname)
		{
			_id = id;
			_name = name;
			_sex = sex;
			_birthday = birthday;
			_workunit = workunit;
			_papernum = papernum;
			_applynum = applynum;
			_donortype = donortype;
			_work = work;
			_citizenship = citizenship;
			_mailingaddress = mailingaddress;
			_zipcode = zipcode;
			_nationname = nationname;
		}
		
		#endregion 
		
		#region Required Fields Only Constructor
		
		/// <summary>
		/// Sets only Id; every string field and Birthday remain null.
		/// </summary>
		public BloodDonorId(BloodDonorIdId id) 
		{
			_id = id;
		}
		
		#endregion
			
		#region Public Properties
			
		/// <summary>
		/// Assigning a different Id changes what Equals and GetHashCode return for this instance.
		/// </summary>
		public virtual BloodDonorIdId Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		public virtual string Name
		{
			get { return _name; }
			set { _name = value; }
		}
		
		public virtual string Sex
		{
			get { return _sex; }
			set { _sex = value; }
		}
		
		public virtual Nullable<DateTime> Birthday
		{
			get { return _birthday; }
			set { _birthday = value; }
		}
		
		public virtual string WorkUnit
		{
			get { return _workunit; }
			set { _workunit = value; }
		}
		
		public virtual string PaperNum
		{
			get { return _papernum; }
			set { _papernum = value; }
		}
		
		public virtual string ApplyNum
		{
			get { return _applynum; }
			set { _applynum = value; }
		}
		
		public virtual string DonorType
		{
			get { return _donortype; }
			set { _donortype = value; }
		}
		
		public virtual string Work
		{
			get { return _work; }
			set { _work = value; }
		}
		
		public virtual string Citizenship
		{
			get { return _citizenship; }
			set { _citizenship = value; }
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
		
		public virtual string NationName
		{
			get { return _nationname; }
			set { _nationname = value; }
		}
		
		#endregion

		#region Equals and GetHashCode Methods
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != GetType())) return false;
			// The static object.Equals used below returns true when both Ids are null and false
			// when exactly one is null. Only when both are set does it call this Id's Equals.
			BloodDonorId castObj = (BloodDonorId)obj; 
			// Equality is whatever BloodDonorIdId.Equals decides.
			return (castObj != null) &&
				(object.Equals(this.Id, castObj.Id));
		}
		
		public override int GetHashCode()
		{
			int hash = 57; 
			// A null Id hashes to 0, in step with Equals treating two null Ids as equal; otherwise
			// the result is 1539 times Id.GetHashCode(), wrapping on overflow.
			hash = 27 * hash * (this.Id == null ? 0 : this.Id.GetHashCode());
			return hash;
		}		
		
		#endregion

	}

    /// <summary>
    /// Template record keyed on TempletName alone. The 60 other strings (A1–A8, B1–B20, C1–C11,
    /// F1–F8, G1–G10, BeforeOper, InOper, AfterOper) are stored but never compared or hashed.
    /// </summary>
    [Serializable]
	public class SummaryTemplet0001 
	{
		#region Private Members

		/// <summary>
		/// The key: its string value alone decides Equals and GetHashCode.
		/// </summary>
		protected string _templetname;
		protected string _a1;
		protected string _a2;
		protected string _a3;
		protected string _a4;
		protected string _a5;
		protected string _a6;
		protected string _a7;
		protected string _a8;
		protected string _b1;
		protected string _b2;
		protected string _b3;
		protected string _b4;
		protected string _b5;
		protected string _b6;
		protected string _b7;
		protected string _b8;
		protected string _b9;
		protected string _b10;
		protected string _b11;
		protected string _b12;
		protected string _b13;
		protected string _b14;
		protected string _b15;
		protected string _b16;
		protected string _b17;
		protected string _b18;
		protected string _b19;
		protected string _b20;
		protected string _c1;
		protected string _c2;
		protected string _c3;
		protected string _c4;
		protected string _c5;
		protected string _c6;
		protected string _c7;
		protected string _c8;
		protected string _c9;
		protected string _c10;
		protected string _c11;
		protected string _f1;
		protected string _f2;
		protected string _f3;
		protected string _f4;
		protected string _f5;
		protected string _f6;
		protected string _f7;
		protected string _f8;
		protected string _g1;
		protected string _g2;
		protected string _g3;
		protected string _g4;
		protected string _g5;
		protected string _g6;
		protected string _g7;
		protected string _g8;
		protected string _g9;
		protected string _g10;
		protected string _beforeoper;
		protected string _inoper;
		protected string _afteroper;
		
		#endregion
		#region Default ( Empty ) Class Constructor
		
		/// <summary>
		/// Leaves every field null, TempletName included, so two such instances compare equal and
		/// both hash to 0.
		/// </summary>
		public SummaryTemplet0001()
		{
		}

		#endregion

		#region All-Parameters Constructor
		
		/// <summary>
		/// Takes all 61 strings by position in field order. Since every parameter has the same
		/// type, an argument shifted by one place still compiles and fills the neighbouring field.
		/// </summary>
		public SummaryTemplet0001(string templetname, string a1, string a2, string a3, string a4, string a5, string a6, string a7, string a8, string b1, string b2, string b3, string b4, string b5, string b6, string b7, string b8, string b9, string b10, string b11, string b12, string b13, string b14, string b15, string b16, string b17, string b18, string b19, string b20, string c1, string c2, string c3, string c4, string c5, string c6, string c7, string c8, string c9, string c10, string c11, string f1, string f2, string f3, string f4, string f5, string f6, string f7, string f8, string g1, string g2, string g3, string g4, string g5, string g6, string g7, string g8, string g9, string g10, string beforeoper, string inoper, string afteroper)
		{
			_templetname = templetname;
			_a1 = a1;
			_a2 = a2;
			_a3 = a3;
			_a4 = a4;
			_a5 = a5;
			_a6 = a6;
			_a7 = a7;
			_a8 = a8;
			_b1 = b1;
			_b2 = b2;
			_b3 = b3;
			_b4 = b4;
			_b5 = b5;
			_b6 = b6;
			_b7 = b7;
			_b8 = b8;
			_b9 = b9;
			_b10 = b10;
			_b11 = b11;
			_b12 = b12;
			_b13 = b13;
			_b14 = b14;
			_b15 = b15;
			_b16 = b16;
			_b17 = b17;
			_b18 = b18;
			_b19 = b19;
			_b20 = b20;
			_c1 = c1;
			_c2 = c2;
			_c3 = c3;
			_c4 = c4;
			_c5 = c5;
			_c6 = c6;
			_c7 = c7;
			_c8 = c8;
			_c9 = c9;
			_c10 = c10;
			_c11 = c11;
			_f1 = f1;
			_f2 = f2;
			_f3 = f3;
			_f4 = f4;
			_f5 = f5;
			_f6 = f6;
			_f7 = f7;
			_f8 = f8;
			_g1 = g1;
			_g2 = g2;
			_g3 = g3;
			_g4 = g4;
			_g5 = g5;
			_g6 = g6;
			_g7 = g7;
			_g8 = g8;
			_g9 = g9;
			_g10 = g10;
			_beforeoper = beforeoper;
			_inoper = inoper;
			_afteroper = afteroper;
		}
		
		#endregion 
		
		#region Required Fields Only Constructor
		
		/// <summary>
		/// Sets only the key; all 60 data fields stay null.
		/// </summary>
		public SummaryTemplet0001(string templetname) 
		{
			_templetname = templetname;
		}
		
		#endregion
			
		#region Public Properties
			
		/// <summary>
		/// Renaming a template that is already stored in a hash-based collection moves it to a
		/// different hash and strands the entry.
		/// </summary>
		public virtual string TempletName
		{
			get { return _templetname; }
			set { _templetname = value; }
		}
		
		public virtual string A1
		{
			get { return _a1; }
			set { _a1 = value; }
		}
		
		public virtual string A2
		{
			get { return _a2; }
			set { _a2 = value; }
		}
		
		public virtual string A3
		{
			get { return _a3; }
			set { _a3 = value; }
		}
		
		public virtual string A4
		{
			get { return _a4; }
			set { _a4 = value; }
		}
		
		public virtual string A5
		{
			get { return _a5; }
			set { _a5 = value; }
		}
		
		public virtual string A6
		{
			get { return _a6; }
			set { _a6 = value; }
		}
		
		public virtual string A7
		{
			get { return _a7; }
			set { _a7 = value; }
		}
		
		public virtual string A8
		{
			get { return _a8; }
			set { _a8 = value; }
		}
		
		public virtual string B1
		{
			get { return _b1; }
			set { _b1 = value; }
		}
		
		public virtual string B2
		{
			get { return _b2; }
			set { _b2 = value; }
		}
		
		public virtual string B3
		{
			get { return _b3; }
			set { _b3 = value; }
		}
		
		public virtual string B4
		{
			get { return _b4; }
			set { _b4 = value; }
		}
		
		public virtual string B5
		{
			get { return _b5; }
			set { _b5 = value; }
		}
		
		public virtual string B6
		{
			get { return _b6; }
			set { _b6 = value; }
		}
		
		public virtual string B7
		{
			get { return _b7; }
			set { _b7 = value; }
		}
		
		public virtual string B8
		{
			get { return _b8; }
			set { _b8 = value; }
		}
		
		public virtual string B9
		{
			get { return _b9; }
			set { _b9 = value; }
		}
		
		public virtual string B10
		{
			get { return _b10; }
			set { _b10 = value; }
		}
		
		public virtual string B11
		{
			get { return _b11; }
			set { _b11 = value; }
		}
		
		public virtual string B12
		{
			get { return _b12; }
			set { _b12 = value; }
		}
		
		public virtual string B13
		{
			get { return _b13; }
			set { _b13 = value; }
		}
		
		public virtual string B14
		{
			get { return _b14; }
			set { _b14 = value; }
		}
		
		public virtual string B15
		{
			get { return _b15; }
			set { _b15 = value; }
		}
		
		public virtual string B16
		{
			get { return _b16; }
			set { _b16 = value; }
		}
		
		public virtual string B17
		{
			get { return _b17; }
			set { _b17 = value; }
		}
		
		public virtual string B18
		{
			get { return _b18; }
			set { _b18 = value; }
		}
		
		public virtual string B19
		{
			get { return _b19; }
			set { _b19 = value; }
		}
		
		public virtual string B20
		{
			get { return _b20; }
			set { _b20 = value; }
		}
		
		public virtual string C1
		{
			get { return _c1; }
			set { _c1 = value; }
		}
		
		public virtual string C2
		{
			get { return _c2; }
			set { _c2 = value; }
		}
		
		public virtual string C3
		{
			get { return _c3; }
			set { _c3 = value; }
		}
		
		public virtual string C4
		{
			get { return _c4; }
			set { _c4 = value; }
		}
		
		public virtual string C5
		{
			get { return _c5; }
			set { _c5 = value; }
		}
		
		public virtual string C6
		{
			get { return _c6; }
			set { _c6 = value; }
		}
		
		public virtual string C7
		{
			get { return _c7; }
			set { _c7 = value; }
		}
		
		public virtual string C8
		{
			get { return _c8; }
			set { _c8 = value; }
		}
		
		public virtual string C9
		{
			get { return _c9; }
			set { _c9 = value; }
		}
		
		public virtual string C10
		{
			get { return _c10; }
			set { _c10 = value; }
		}
		
		public virtual string C11
		{
			get { return _c11; }
			set { _c11 = value; }
		}
		
		public virtual string F1
		{
			get { return _f1; }
			set { _f1 = value; }
		}
		
		public virtual string F2
		{
			get { return _f2; }
			set { _f2 = value; }
		}
		
		public virtual string F3
		{
			get { return _f3; }
			set { _f3 = value; }
		}
		
		public virtual string F4
		{
			get { return _f4; }
			set { _f4 = value; }
		}
		
		public virtual string F5
		{
			get { return _f5; }
			set { _f5 = value; }
		}
		
		public virtual string F6
		{
			get { return _f6; }
			set { _f6 = value; }
		}
		
		public virtual string F7
		{
			get { return _f7; }
			set { _f7 = value; }
		}
		
		public virtual string F8
		{
			get { return _f8; }
			set { _f8 = value; }
		}
		
		public virtual string G1
		{
			get { return _g1; }
			set { _g1 = value; }
		}
		
		public virtual string G2
		{
			get { return _g2; }
			set { _g2 = value; }
		}
		
		public virtual string G3
		{
			get { return _g3; }
			set { _g3 = value; }
		}
		
		public virtual string G4
		{
			get { return _g4; }
			set { _g4 = value; }
		}
		
		public virtual string G5
		{
			get { return _g5; }
			set { _g5 = value; }
		}
		
		public virtual string G6
		{
			get { return _g6; }
			set { _g6 = value; }
		}
		
		public virtual string G7
		{
			get { return _g7; }
			set { _g7 = value; }
		}
		
		public virtual string G8
		{
			get { return _g8; }
			set { _g8 = value; }
		}
		
		public virtual string G9
		{
			get { return _g9; }
			set { _g9 = value; }
		}
		
		public virtual string G10
		{
			get { return _g10; }
			set { _g10 = value; }
		}
		
		public virtual string BeforeOper
		{
			get { return _beforeoper; }
			set { _beforeoper = value; }
		}
		
		public virtual string InOper
		{
			get { return _inoper; }
			set { _inoper = value; }
		}
		
		public virtual string AfterOper
		{
			get { return _afteroper; }
			set { _afteroper = value; }
		}
		
		#endregion

		#region Equals and GetHashCode Methods
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			// Demands the exact runtime type, so a subclass of this template never matches it.
			if ((obj == null) || (obj.GetType() != GetType())) return false;
			SummaryTemplet0001 castObj = (SummaryTemplet0001)obj; 
			// Compared ordinally, so "T1" and "t1" are different templates, while two null names
			// are equal.
			return (castObj != null) &&
				(this.TempletName == castObj.TempletName);
		}
		
		public override int GetHashCode()
		{
			int hash = 57; 
			// The result is 1539 times its hash.
			hash = 27 * hash * (this.TempletName == null ? 0 : this.TempletName.GetHashCode());
			return hash;
		}		
		
		#endregion

	}

    /// <summary>
    /// Performed-operation record keyed by its OperationNamePerformedId; Operation, OperationCode,
    /// OperationScale and WoundGrade are payload only.
    /// </summary>
    [Serializable]
	public class OperationNamePerformed 
	{
		#region Private Members

		protected OperationNamePerformedId _id;
		protected string _operation;
		protected string _operationcode;
		protected string _operationscale;
		protected string _woundgrade;
		
		#endregion
		#region Default ( Empty ) Class Constructor
		
		/// <summary>
		/// Leaves Id and all four strings null; two such instances are equal because both Ids are
		/// null.
		/// </summary>
		public OperationNamePerformed()
		{
		}

		#endregion

		#region All-Parameters Constructor
		
		/// <summary>
		/// Positional assignment of one Id and four strings; the strings can be swapped at a call
		/// site without a compile error.
		/// </summary>
		public OperationNamePerformed(OperationNamePerformedId id, string operation, string operationcode, string operationscale, string woundgrade)
		{
			_id = id;
			_operation = operation;
			_operationcode = operationcode;
			_operationscale = operationscale;
			_woundgrade = woundgrade;
		}
		
		#endregion 
		
		#region Required Fields Only Constructor
		
		/// <summary>
		/// Sets Id only; the four descriptive strings stay null.
		/// </summary>
		public OperationNamePerformed(OperationNamePerformedId id) 
		{
			_id = id;
		}
		
		#endregion
			
		#region Public Properties
			
		/// <summary>
		/// Replacing Id changes equality and the hash, so it should not be done while the instance
		/// is used as a key.
		/// </summary>
		public virtual OperationNamePerformedId Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		public virtual string Operation
		{
			get { return _operation; }
			set { _operation = value; }
		}
		
		public virtual string OperationCode
		{
			get { return _operationcode; }
			set { _operationcode = value; }
		}
		
		public virtual string OperationScale
		{
			get { return _operationscale; }
			set { _operationscale = value; }
		}
		
		public virtual string WoundGrade
		{
			get { return _woundgrade; }
			set { _woundgrade = value; }
		}
		
		#endregion

		#region Equals and GetHashCode Methods
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			// Exact-type test: an instance of a derived type is never equal to one of this type.
			if ((obj == null) || (obj.GetType() != GetType())) return false;
			OperationNamePerformed castObj = (OperationNamePerformed)obj; 
			// Delegates to OperationNamePerformedId.Equals.
			return (castObj != null) &&
				(object.Equals(this.Id, castObj.Id));
		}
		
		public override int GetHashCode()
		{
			int hash = 57; 
			// Null Id gives 0; any other Id gives 1539 times its own hash, wrapped in the
			// unchecked context.
			hash = 27 * hash * (this.Id == null ? 0 : this.Id.GetHashCode());
			return hash;
		}		
		
		#endregion

	}

	/// <summary>
	/// Composite key whose four values are all compared in Equals and all multiplied into
	/// GetHashCode.
	/// </summary>
	[Serializable]
	public class OperationNameCanceledId 
	{

		#region Private Members
		
		protected decimal _cancelid;
		protected decimal _operationno;
		/// <summary>
		/// The only reference-type part of the key; when null it forces the whole hash to 0.
		/// </summary>
		protected string _patientid;
		protected decimal _visitid;
		
		#endregion

		#region Default ( Empty ) Class Constructor
		
		/// <summary>
		/// Leaves the three decimals at 0 and PatientId null.
		/// </summary>
		public OperationNameCanceledId()
		{
		}

		#endregion

		#region All-Parameters Constructor
		
		/// <summary>
		/// No required-fields constructor exists, so a key is built either here or by the default
		/// constructor plus setters.
		/// </summary>
		public OperationNameCanceledId(decimal cancelid, decimal operationno, string patientid, decimal visitid)
		{
			_cancelid = cancelid;
			_operationno = operationno;
			_patientid = patientid;
			_visitid = visitid;
		}
		
		#endregion 

			
		#region Public Properties
			
		public virtual decimal CancelId
		{
			get { return _cancelid; }
			set { _cancelid = value; }
		}
		
		public virtual decimal OperationNo
		{
			get { return _operationno; }
			set { _operationno = value; }
		}
		
		public virtual string PatientId
		{
			get { return _patientid; }
			set { _patientid = value; }
		}
		
		public virtual decimal VisitId
		{
			get { return _visitid; }
			set { _visitid = value; }
		}
		
		#endregion

		#region Equals and GetHashCode Methods
		
		/// <summary>
		/// Decimal == compares numeric value, so 5m and 5.00m match. PatientId uses ordinal string
		/// ==, where null equals only null. All four parts must match for equality.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != GetType())) return false;
			OperationNameCanceledId castObj = (OperationNameCanceledId)obj; 
			return (castObj != null) &&
				(this.CancelId == castObj.CancelId) &&
				(this.OperationNo == castObj.OperationNo) &&
				(this.PatientId == castObj.PatientId) &&
				(this.VisitId == castObj.VisitId);
		}
		
		public override int GetHashCode()
		{
			int hash = 57; 
			// After the four steps the hash is 57 * 27^4 = 30292137 times the product of the four
			// field hashes. For field hashes 1, 2, 1 and 3 that gives 30292137 * 6 = 181752822;
			// larger products wrap around.
			hash = 27 * hash * this.CancelId.GetHashCode();
			hash = 27 * hash * this.OperationNo.GetHashCode();
			// A null PatientId multiplies by 0 here, and the following step keeps it 0, so every
			// key lacking PatientId hashes to 0.
			hash = 27 * hash * (this.PatientId == null ? 0 : this.PatientId.GetHashCode());
			hash = 27 * hash * this.VisitId.GetHashCode();
			return hash;
		}		
		
		#endregion

	}

	/// <summary>
	/// Drug dispensing record keyed by DrugDispenseRecId; the eleven other fields, amounts
	/// included, never affect equality or the hash.
	/// </summary>
	[Serializable]
	public class DrugDispenseRec 
	{

		#region Private Members

		protected DrugDispenseRecId _id;
		protected string _dispensary;
		protected string _orderedby;
		protected string _drugcode;
		protected string _drugspec;
		protected string _drugunits;
		protected string _firmid;
		/// <summary>
		/// Null means no amount recorded, which is distinct from 0.
		/// </summary>
		protected Nullable<decimal> _dispenseamount;
		protected string _dispensingprovider;
		/// <summary>
		/// Costs, Charges and ChargeIndicator are nullable decimals as well; a null value stays
		/// null and is not read as 0 anywhere here.
		/// </summary>
		protected Nullable<decimal> _costs;
		protected Nullable<decimal> _charges;
		protected Nullable<decimal> _chargeindicator;
		
		#endregion

		#region Default ( Empty ) Class Constructor
		
		public DrugDispenseRec()
		{
		}

		#endregion

		#region All-Parameters Constructor
		
		/// <summary>
		/// Assigns all twelve values positionally. The nullable decimals and the strings each form
		/// a run of one type, so adjacent arguments of the same kind can be swapped unnoticed.
		/// </summary>
		public DrugDispenseRec(DrugDispenseRecId id, string dispensary, string orderedby, string drugcode, string drugspec, string drugunits, string firmid, Nullable<decimal> dispenseamount, string dispensingprovider, Nullable<decimal> costs, Nullable<decimal> charges, Nullable<decimal> chargeindicator)
		{
			_id = id;
			_dispensary = dispensary;
			_orderedby = orderedby;
			_drugcode = drugcode;
			_drugspec = drugspec;
			_drugunits = drugunits;
			_firmid = firmid;
			_dispenseamount = dispenseamount;
			_dispensingprovider = dispensingprovider;
			_costs = costs;
			_charges = charges;
			_chargeindicator = chargeindicator;
		}
		
		#endregion 
		
		#region Required Fields Only Constructor
		
		/// <summary>
		/// Sets only Id; all strings and all four nullable amounts start as null.
		/// </summary>
		public DrugDispenseRec(DrugDispenseRecId id) 
		{
			_id = id;
		}
		
		#endregion
			
		#region Public Properties
			
		/// <summary>
		/// Changing Id alters identity and hash for this record.
		/// </summary>
		public virtual DrugDispenseRecId Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		public virtual string Dispensary
		{
			get { return _dispensary; }
			set { _dispensary = value; }
		}
		
		public virtual string OrderedBy
		{
			get { return _orderedby; }
			set { _orderedby = value; }
		}
		
		public virtual string DrugCode
		{
			get { return _drugcode; }
			set { _drugcode = value; }
		}
		
		public virtual string DrugSpec
		{
			get { return _drugspec; }
			set { _drugspec = value; }
		}
		
		public virtual string DrugUnits
		{
			get { return _drugunits; }
			set { _drugunits = value; }
		}
		
		public virtual string FirmId
		{
			get { return _firmid; }
			set { _firmid = value; }
		}
		
		public virtual Nullable<decimal> DispenseAmount
		{
			get { return _dispenseamount; }
			set { _dispenseamount = value; }
		}
		
		public virtual string DispensingProvider
		{
			get { return _dispensingprovider; }
			set { _dispensingprovider = value; }
		}
		
		public virtual Nullable<decimal> Costs
		{
			get { return _costs; }
			set { _costs = value; }
		}
		
		public virtual Nullable<decimal> Charges
		{
			get { return _charges; }
			set { _charges = value; }
		}
		
		public virtual Nullable<decimal> ChargeIndicator
		{
			get { return _chargeindicator; }
			set { _chargeindicator = value; }
		}
		
		#endregion

		#region Equals and GetHashCode Methods
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			// Same exact-type rule as the other records: derived-type instances never compare
			// equal to this type.
			if ((obj == null) || (obj.GetType() != GetType())) return false;
			DrugDispenseRec castObj = (DrugDispenseRec)obj; 
			// Delegates to DrugDispenseRecId.Equals.
			return (castObj != null) &&
				(object.Equals(this.Id, castObj.Id));
		}
		
		public override int GetHashCode()
		{
			int hash = 57; 
			// 0 for a null Id, otherwise 1539 times the Id's hash with unchecked wrap-around.
			hash = 27 * hash * (this.Id == null ? 0 : this.Id.GetHashCode());
			return hash;
		}		
		
		#endregion

	}

	/// <summary>
	/// Outpatient order header keyed by OutpOrderDescId; PatientId and VisitId here are stored data
	/// and play no part in its equality.
	/// </summary>
	[Serializable]
	public class OutpOrderDesc 
	{

		#region Private Members

		protected OutpOrderDescId _id;
		protected string _patientid;
		protected Nullable<decimal> _prescindicator;
		protected string _orderedbydept;
		protected string _orderedbydoctor;
		protected string _rcptno;
		protected Nullable<decimal> _outpid;
		protected string _operatorno;
		protected string _wflag;
		/// <summary>
		/// Nullable here, so an order may carry no visit number at all.
		/// </summary>
		protected Nullable<decimal> _visitid;
		
		#endregion

		#region Default ( Empty ) Class Constructor
		
		public OutpOrderDesc()
		{
		}

		#endregion

		#region All-Parameters Constructor
		
		/// <summary>
		/// Assigns the ten values in declaration order. The strings can be swapped, and so can the
		/// nullable decimals, without a compile error.
		/// </summary>
		public OutpOrderDesc(OutpOrderDescId id, string patientid, Nullable<decimal> prescindicator, string orderedbydept, string orderedbydoctor, string rcptno, Nullable<decimal> outpid, string operatorno, string wflag, Nullable<decimal> visitid)
		{
			_id = id;
			_patientid = patientid;
			_prescindicator = prescindicator;
			_orderedbydept = orderedbydept;
			_orderedbydoctor = orderedbydoctor;
			_rcptno = rcptno;
			_outpid = outpid;
			_operatorno = operatorno;
			_wflag = wflag;
			_visitid = visitid;
		}
		
		#endregion 
		
		#region Required Fields Only Constructor
		
		/// <summary>
		/// Sets Id plus the ordering department and doctor; every other field stays null.
		/// </summary>
		public OutpOrderDesc(OutpOrderDescId id, string orderedbydept, string orderedbydoctor) 
		{
			_id = id;
			_orderedbydept = orderedbydept;
			_orderedbydoctor = orderedbydoctor;
		}
		
		#endregion
			
		#region Public Properties
			
		/// <summary>
		/// Replacing Id changes the order's identity and hash.
		/// </summary>
		public virtual OutpOrderDescId Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		public virtual string PatientId
		{
			get { return _patientid; }
			set { _patientid = value; }
		}
		
		public virtual Nullable<decimal> PrescIndicator
		{
			get { return _prescindicator; }
			set { _prescindicator = value; }
		}
		
		public virtual string OrderedByDept
		{
			get { return _orderedbydept; }
			set { _orderedbydept = value; }
		}
		
		public virtual string OrderedByDoctor
		{
			get { return _orderedbydoctor; }
			set { _orderedbydoctor = value; }
		}
		
		public virtual string RcptNo
		{
			get { return _rcptno; }
			set { _rcptno = value; }
		}
		
		public virtual Nullable<decimal> OutpId
		{
			get { return _outpid; }
			set { _outpid = value; }
		}
		
		public virtual string OperatorNo
		{
			get { return _operatorno; }
			set { _operatorno = value; }
		}
		
		public virtual string Wflag
		{
			get { return _wflag; }
			set { _wflag = value; }
		}
		
		public virtual Nullable<decimal> VisitId
		{
			get { return _visitid; }
			set { _visitid = value; }
		}
		
		#endregion

		#region Equals and GetHashCode Methods
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			// Requires the exact runtime type before the Id comparison is reached.
			if ((obj == null) || (obj.GetType() != GetType())) return false;
			OutpOrderDesc castObj = (OutpOrderDesc)obj; 
			// Delegates to OutpOrderDescId.Equals.
			return (castObj != null) &&
				(object.Equals(this.Id, castObj.Id));
		}
		
		public override int GetHashCode()
		{
			int hash = 57; 
			// Null Id hashes to 0; otherwise the Id's hash is scaled by 1539 and wraps on
			// overflow.
			hash = 27 * hash * (this.Id == null ? 0 : this.Id.GetHashCode());
			return hash;
		}		
		
		#endregion

	}

	/// <summary>
	/// Five-field composite key; every field must match in Equals and every field feeds the hash.
	/// </summary>
	[Serializable]
	public class VitalSignsRecId 
	{

		#region Private Members
		
		protected string _patientid;
		/// <summary>
		/// Non-nullable, so an unset date is DateTime.MinValue rather than null, and such a value
		/// still takes part in equality.
		/// </summary>
		protected DateTime _recordingdate;
		protected DateTime _timepoint;
		protected decimal _visitid;
		protected string _vitalsigns;
		
		#endregion

		#region Default ( Empty ) Class Constructor
		
		/// <summary>
		/// Leaves both dates at DateTime.MinValue, VisitId at 0, and the two strings null.
		/// </summary>
		public VitalSignsRecId()
		{
		}

		#endregion

		#region All-Parameters Constructor
		
		/// <summary>
		/// Stores all five parts as given; the two DateTime parameters are adjacent and share a
		/// type, so passing them in the wrong order compiles.
		/// </summary>
		public VitalSignsRecId(string patientid, DateTime recordingdate, DateTime timepoint, decimal visitid, string vitalsigns)
		{
			_patientid = patientid;
			_recordingdate = recordingdate;
			_timepoint = timepoint;
			_visitid = visitid;
			_vitalsigns = vitalsigns;
		}
		
		#endregion 

			
		#region Public Properties
			
		public virtual string PatientId
		{
			get { return _patientid; }
			set { _patientid = value; }
		}
		
		public virtual DateTime RecordingDate
		{
			get { return _recordingdate; }
			set { _recordingdate = value; }
		}
		
		public virtual DateTime TimePoint
		{
			get { return _timepoint; }
			set { _timepoint = value; }
		}
		
		public virtual decimal VisitId
		{
			get { return _visitid; }
			set { _visitid = value; }
		}
		
		public virtual string VitalSigns
		{
			get { return _vitalsigns; }
			set { _vitalsigns = value; }
		}
		
		#endregion

		#region Equals and GetHashCode Methods
		
		/// <summary>
		/// DateTime == compares ticks only and ignores Kind, so a UTC and a local value with equal
		/// ticks match. A difference of a single tick in RecordingDate or TimePoint makes two keys
		/// unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != GetType())) return false;
			VitalSignsRecId castObj = (VitalSignsRecId)obj; 
			return (castObj != null) &&
				(this.PatientId == castObj.PatientId) &&
				(this.RecordingDate == castObj.RecordingDate) &&
				(this.TimePoint == castObj.TimePoint) &&
				(this.VisitId == castObj.VisitId) &&
				(this.VitalSigns == castObj.VitalSigns);
		}
		
		public override int GetHashCode()
		{
			int hash = 57; 
			// The product of the five factors does not depend on field order.
			hash = 27 * hash * (this.PatientId == null ? 0 : this.PatientId.GetHashCode());
			// After all five steps the hash is 57 * 27^5 = 817887699 times the product of the five
			// field hashes, wrapping whenever that product overflows.
			hash = 27 * hash * this.RecordingDate.GetHashCode();
			hash = 27 * hash * this.TimePoint.GetHashCode();
			hash = 27 * hash * this.VisitId.GetHashCode();
			// A null VitalSigns, like a null PatientId above, zeroes the final result, so all such
			// keys collide on hash 0.
			hash = 27 * hash * (this.VitalSigns == null ? 0 : this.VitalSigns.GetHashCode());
			return hash;
		}		
		
		#endregion

	}

	/// <summary>
	/// Four-field composite key; all four parts must match in Equals and all four feed the hash.
	/// </summary>
	[Serializable]
	public class PatAllergicRecId 
	{

		#region Private Members
		
		protected decimal _itemno;
		protected string _outporinp;
		protected string _patientid;
		/// <summary>
		/// Non-nullable date that defaults to DateTime.MinValue; equality uses ticks only and
		/// ignores Kind.
		/// </summary>
		protected DateTime _recdate;
		
		#endregion

		#region Default ( Empty ) Class Constructor
		
		/// <summary>
		/// Leaves RecDate at DateTime.MinValue, ItemNo at 0, and both strings null.
		/// </summary>
		public PatAllergicRecId()
		{
		}

		#endregion

		#region All-Parameters Constructor
		
		/// <summary>
		/// Stores the four parts unchecked; OutpOrInp and PatientId are both strings and can be
		/// swapped at a call site without error.
		/// </summary>
		public PatAllergicRecId(decimal itemno, string outporinp, string patientid, DateTime recdate)
		{
			_itemno = itemno;
			_outporinp = outporinp;
			_patientid = patientid;
			_recdate = recdate;
		}
		
		#endregion 

			
		#region Public Properties
			
		public virtual decimal ItemNo
		{
			get { return _itemno; }
			set { _itemno = value; }
		}
		
		public virtual string OutpOrInp
		{
			get { return _outporinp; }
			set { _outporinp = value; }
		}
		
		public virtual string PatientId
		{
			get { return _patientid; }
			set { _patientid = value; }
		}
		
		public virtual DateTime RecDate
		{
			get { return _recdate; }
			set { _recdate = value; }
		}
		
		#endregion

		#region Equals and GetHashCode Methods
		
		/// <summary>
		/// ItemNo matches by decimal value (2m equals 2.0m), the strings by ordinal ==, and RecDate
		/// by ticks; all four must agree.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != GetType())) return false;
			PatAllergicRecId castObj = (PatAllergicRecId)obj; 
			return (castObj != null) &&
				(this.ItemNo == castObj.ItemNo) &&
				(this.OutpOrInp == castObj.OutpOrInp) &&
				(this.PatientId == castObj.PatientId) &&
				(this.RecDate == castObj.RecDate);
		}
		
		public override int GetHashCode()
		{
			int hash = 57; 
			// 57 * 27 = 1539 times the ItemNo hash; after all four steps the multiplier is
			// 30292137 on the product of the field hashes.
			hash = 27 * hash * this.ItemNo.GetHashCode();
			// The multiplication is order-free, so it never separates keys whose field hashes are
			// merely permuted.
			hash = 27 * hash * (this.OutpOrInp == null ? 0 : this.OutpOrInp.GetHashCode());
			// A null OutpOrInp or PatientId has already made or now makes the running value 0, so
			// every key missing either string lands on hash 0.
			hash = 27 * hash * (this.PatientId == null ? 0 : this.PatientId.GetHashCode());
			hash = 27 * hash * this.RecDate.GetHashCode();
			return hash;
		}		
		
		#endregion

	}

}
