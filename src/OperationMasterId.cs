/*
 * Composite key made of an operation id, a patient id and a visit id. Equals requires all three to
 * match, and GetHashCode folds the same three fields in declaration order.
 */
using System;

namespace ModelMapping
{
  [Serializable]
  public class OperationMasterId {
    public OperationMasterId() { }
    /// <summary>
    /// The operation id comes first here, then the patient id and visit id, which differs from
    /// OperationApplyId's order of patient, schedule and visit.
    /// </summary>
    public OperationMasterId(decimal operid, string patientid, decimal visitid) {
      _operid = operid;
      _patientid = patientid;
      _visitid = visitid;
    }

    public virtual decimal OperId {
      set { _operid = value; }
      get { return _operid; }
    }
    public virtual string PatientId {
      set { _patientid = value; }
      get { return _patientid; }
    }
    public virtual decimal VisitId {
      set { _visitid = value; }
      get { return _visitid; }
    }

    public override bool Equals(object obj) {
      if (this == obj) return true;
      if (obj == null || obj.GetType() != GetType()) return false;
      var objA = (OperationMasterId)obj;
      // Compares decimals by value and the patient id ordinally; two null patient ids count as
      // equal.
      return objA != null
        && _operid == objA.OperId
        && _patientid == objA.PatientId
        && _visitid == objA.VisitId
        ;
    }

    /// <summary>
    /// Each step multiplies the running value by 27 and by the next field's hash: 57, then
    /// 1539·h(OperId), and so on, wrapping unchecked.
    /// </summary>
    public override int GetHashCode() {
      var tmp = 57;
      tmp = 27 * tmp * _operid.GetHashCode();
      tmp = 27 * tmp * (_patientid == null ? 0 : _patientid.GetHashCode());
      tmp = 27 * tmp * _visitid.GetHashCode();
      return tmp;
    }

    protected decimal _operid;
    protected string _patientid;
    protected decimal _visitid;
  }
}
