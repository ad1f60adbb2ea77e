using System;


namespace ModelMapping
{

/// <summary>
/// POCO representing table <c>query_doctor_drug</c>.
/// </summary>
[System.SerializableAttribute()]
public class QueryDoctorDrug
{

#region Variables

        /// <summary>
        /// This member is mapped to column KEY fields of table query_doctor_drug.
        /// Column: <c>kEY_FIELDS</c>    Type: <c>Oracle.DataAccess.Types.OracleString(6)</c>.
        /// </summary>
        protected QueryDoctorDrugId _id;
        /// <summary>
        /// This member is mapped to column 药品费用 of table query_doctor_drug.
        /// Column: <c>药品费用</c>    Type: <c>System.Decimal</c>.
        /// </summary>
        protected decimal? _drugcosts;
        /// <summary>
        /// This member is mapped to column 药品收入 of table query_doctor_drug.
        /// Column: <c>药品收入</c>    Type: <c>System.Decimal</c>.
        /// </summary>
        protected decimal? _drugcharges;
        /// <summary>
        /// This member is mapped to column 总费用 of table query_doctor_drug.
        /// Column: <c>总费用</c>    Type: <c>System.Decimal</c>.
        /// </summary>
        protected decimal? _totalcosts;
        /// <summary>
        /// This member is mapped to column 总收入 of table query_doctor_drug.
        /// Column: <c>总收入</c>    Type: <c>System.Decimal</c>.
        /// </summary>
        protected decimal? _totalcharges;
#endregion

#region Constructors

	/// <summary>
	/// Parameterless class constructor
	/// </summary>
	public QueryDoctorDrug()
	{
	}

	/// <summary>
	/// Full constructor
	/// </summary>
        public QueryDoctorDrug(QueryDoctorDrugId id, decimal? drugcosts, decimal? drugcharges, decimal? totalcosts, decimal? totalcharges)
	{
                this._id = id;
                this._drugcosts = drugcosts;
                this._drugcharges = drugcharges;
                this._totalcosts = totalcosts;
                this._totalcharges = totalcharges;
	}

	/// <summary>
	/// Constructor for required fields
	/// </summary>
        public QueryDoctorDrug(QueryDoctorDrugId id)
	{
                // The four amounts stay null here, meaning they have no value, not zero.
                this._id = id;
	}
#endregion

#region Public Properties
        /// <summary>
        /// KEY FIELDS
        /// </summary>
        /// <remarks>
        /// Mapped from column <c>kEY_FIELDS</c>.\n
        /// This is the_bisonpk.
        /// </remarks>
        public virtual QueryDoctorDrugId Id
        {
                // The hash and equality of this record follow the Id. Replacing the Id while the
                // record is stored in a hash-based collection leaves it under the old hash.
                get {return _id;}
                set {_id = value;}
        }

        /// <summary>
        /// 药品费用
        /// </summary>
        /// <remarks>
        /// Mapped from column <c>药品费用</c>.
        /// </remarks>
        public virtual decimal? DrugCosts
        {
                get {return _drugcosts;}
                set {_drugcosts = value;}
        }

        /// <summary>
        /// 药品收入
        /// </summary>
        /// <remarks>
        /// Mapped from column <c>药品收入</c>.
        /// </remarks>
        public virtual decimal? DrugCharges
        {
                get {return _drugcharges;}
                set {_drugcharges = value;}
        }

        /// <summary>
        /// 总费用
        /// </summary>
        /// <remarks>
        /// Mapped from column <c>总费用</c>.
        /// </remarks>
        public virtual decimal? TotalCosts
        {
                get {return _totalcosts;}
                set {_totalcosts = value;}
        }

        /// <summary>
        /// 总收入
        /// </summary>
        /// <remarks>
        /// Mapped from column <c>总收入</c>.
        /// </remarks>
        public virtual decimal? TotalCharges
        {
                get {return _totalcharges;}
                set {_totalcharges = value;}
        }
#endregion

#region Object (Identity) Overrides

        /// <summary>
        /// Local comparison
        /// </summary>
        public override bool Equals(object obj)
        {
	      // No == operator is defined on this class, so this is a reference check that short-cuts
	      // comparing an object with itself.
	      if (this == obj) {return true;}

              // This is an exact type match, so an instance of a derived type never equals a
              // QueryDoctorDrug, even with the same key.
              if ( (obj == null) || (obj.GetType() !=this.GetType()) ){return false;}
              QueryDoctorDrug castObj = (QueryDoctorDrug)obj;
              // Equality rests on the key alone. Two rows with different amounts but the same Id
              // are equal, which keeps Equals consistent with GetHashCode.
              return (castObj != null) &&
					 (object.Equals(this._id, castObj.Id));
        }

        /// <summary>
        /// Local Hashcode
        /// </summary>
        public override int GetHashCode()
        {
             int hash = 57;
			 // 27 * 57 = 1539, so the result is 1539 times the key's hash, wrapping on overflow.
			 hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());
             return hash;
        }
#endregion
}
}




namespace ModelMapping
{

/// <summary>
/// POCO representing table <c>qu_dept_drug</c>.
/// </summary>
[System.SerializableAttribute()]
public class QuDeptDrugId
{

#region Variables

        /// <summary>
        /// This member is mapped to column 科室代码 of table qu_dept_drug.
        /// Column: <c>科室代码</c>    Type: <c>Oracle.DataAccess.Types.OracleString(9)</c>.
        /// </summary>
        protected string _deptcode;
        /// <summary>
        /// This member is mapped to column 医生 of table qu_dept_drug.
        /// Column: <c>医生</c>    Type: <c>Oracle.DataAccess.Types.OracleString(50)</c>.
        /// </summary>
        protected string _doctor;
        /// <summary>
        /// This member is mapped to column 统计日 of table qu_dept_drug.
        /// Column: <c>统计日</c>    Type: <c>System.DateTime</c>.
        /// </summary>
        protected DateTime _querydate;
#endregion

#region Constructors

	/// <summary>
	/// Parameterless class constructor
	/// </summary>
	public QuDeptDrugId()
	{
	}

	/// <summary>
	/// Full constructor
	/// </summary>
        public QuDeptDrugId(string deptcode, string doctor, DateTime querydate)
	{
                this._deptcode = deptcode;
                this._doctor = doctor;
                this._querydate = querydate;
	}
#endregion

#region Public Properties
        /// <summary>
        /// 科室代码
        /// </summary>
        /// <remarks>
        /// Mapped from column <c>科室代码</c>.\n
        /// This is the_bisonpk.
        /// </remarks>
        public virtual string DeptCode
        {
                get {return _deptcode;}
                set {_deptcode = value;}
        }

        /// <summary>
        /// 医生
        /// </summary>
        /// <remarks>
        /// Mapped from column <c>医生</c>.\n
        /// This is the_bisonpk.
        /// </remarks>
        public virtual string Doctor
        {
                get {return _doctor;}
                set {_doctor = value;}
        }

        /// <summary>
        /// 统计日
        /// </summary>
        /// <remarks>
        /// Mapped from column <c>统计日</c>.\n
        /// This is the_bisonpk.
        /// </remarks>
        public virtual DateTime QueryDate
        {
                // DeptCode, Doctor and QueryDate together form the key used by Equals and
                // GetHashCode. Changing any of them while the object sits in a hash-based
                // collection makes it unfindable there.
                get {return _querydate;}
                set {_querydate = value;}
        }
#endregion

#region Object (Identity) Overrides

        /// <summary>
        /// Local comparison
        /// </summary>
        public override bool Equals(object obj)
        {
	      // No == operator is defined on this class, so this is a reference check, not a value
	      // comparison.
	      if (this == obj) {return true;}

              // This is an exact type match, so an instance of a derived type is never equal to a
              // QuDeptDrugId.
              if ( (obj == null) || (obj.GetType() !=this.GetType()) ){return false;}
              QuDeptDrugId castObj = (QuDeptDrugId)obj;
              // String == compares by value and treats two nulls as equal. DateTime == compares
              // ticks only, so two dates that differ only in Kind count as equal.
              return (castObj != null) &&
					 (this._deptcode == castObj.DeptCode) &&
					 (this._doctor == castObj.Doctor) &&
					 (this._querydate == castObj.QueryDate);
        }

        /// <summary>
        /// Local Hashcode
        /// </summary>
        public override int GetHashCode()
        {
             int hash = 57;
			 // Multiplying, not adding, means any part whose hash is zero makes the whole result
			 // zero. Arithmetic is unchecked by default, so overflow wraps instead of throwing. A
			 // null DeptCode or Doctor hashes as zero here, matching Equals, which also
			 // accepts nulls.
			 hash = 27 * hash * (_deptcode == null ? 0 : _deptcode.GetHashCode());
			 hash = 27 * hash * (_doctor == null ? 0 : _doctor.GetHashCode());
			 hash = 27 * hash * _querydate.GetHashCode();
             return hash;
        }
#endregion
}
}
