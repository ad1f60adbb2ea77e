/*
 * Acts as a composite key of a patient id, serial number and visit id, with value equality over
 * all three, so two separately built keys holding the same values compare and hash alike.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// An instance of mapped class <see cref="NursingExecPlan"/>.
	/// </summary>
	[Serializable]
	public class NursingExecPlanId
	{
		#region 基本标记
    protected string _patientid;
    protected decimal _serialno;
    protected decimal _visitid;
		#endregion

		#region 构造器
		public NursingExecPlanId(){
		}
		
		/// <summary>
		/// Stores the values as given without checks, so a null patient id is accepted.
		/// </summary>
		public NursingExecPlanId(
		string patientid, 
		decimal serialno, 
		decimal visitid)
		{
			_patientid = patientid;
			_serialno = serialno;
			_visitid = visitid;
		}
		#endregion
		#region 实体公共属性


    public virtual string PatientId
    {
        set { _patientid = value; }
        get { return _patientid; }
    }
    public virtual decimal SerialNo
    {
        set { _serialno = value; }
        get { return _serialno; }
    }
    public virtual decimal VisitId
    {
        set { _visitid = value; }
        get { return _visitid; }
    }
		#endregion
		
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			// The exact runtime type must match, so an instance of a derived class never equals a
			// base-class instance.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			NursingExecPlanId castObj = (NursingExecPlanId) obj; 
			// Decimal == compares numeric value, so serial numbers 1.0 and 1.00 count as equal.
			return (castObj != null) && 
				(this._patientid==castObj.PatientId) && 
				(this._serialno==castObj.SerialNo) && 
				(this._visitid==castObj.VisitId);
		}
		
		public override int GetHashCode()
		{
			int hash = 57; 
				// A null patient id contributes 0, and because the parts are multiplied, the hash
				// then stays 0.
				hash = 27 * hash * (_patientid == null ? 0 : _patientid.GetHashCode());
				hash = 27 * hash * _serialno.GetHashCode();
				hash = 27 * hash * _visitid.GetHashCode();
			return hash;
		}

	}

}
