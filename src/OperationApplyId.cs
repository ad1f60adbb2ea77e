/*
 * Composite key made of a patient id, a schedule id and a visit id. Equals compares them field by
 * field and GetHashCode folds the same three into one value. Two keys are equal only when all
 * three fields match.
 */
using System;

namespace ModelMapping
{
  [Serializable]
  public class OperationApplyId {
    public OperationApplyId() { }
    /// <summary>
    /// No argument is checked; a null patient id is stored as given, and two null patient ids
    /// compare equal.
    /// </summary>
    public OperationApplyId(string patientid, decimal scheduleid, decimal visitid) {
      _patientid = patientid;
      _scheduleid = scheduleid;
      _visitid = visitid;
    }

    public virtual string PatientId {
      set { _patientid = value; }
      get { return _patientid; }
    }
    public virtual decimal ScheduleId {
      set { _scheduleid = value; }
      get { return _scheduleid; }
    }
    public virtual decimal VisitId {
      set { _visitid = value; }
      get { return _visitid; }
    }

    public override bool Equals(object obj) {
      if (this == obj) return true;
      if (obj == null || obj.GetType() != GetType()) return false;
      var objA = (OperationApplyId)obj;
      // String == is ordinal; decimal == compares numeric value, so a visit id of 1 matches 1.0.
      return objA != null
        && _patientid == objA.PatientId
        && _scheduleid == objA.ScheduleId
        && _visitid == objA.VisitId
        ;
    }

    /// <summary>
    /// Fields are folded in declaration order, each step multiplying the running value by 27 and by
    /// that field's hash.
    /// </summary>
    public override int GetHashCode() {
      var tmp = 57;
      tmp = 27 * tmp * (_patientid == null ? 0 : _patientid.GetHashCode());
      tmp = 27 * tmp * _scheduleid.GetHashCode();
      tmp = 27 * tmp * _visitid.GetHashCode();
      return tmp;
    }

    protected string _patientid;
    protected decimal _scheduleid;
    protected decimal _visitid;
  }
}
