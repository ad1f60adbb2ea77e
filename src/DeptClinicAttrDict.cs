/*
 * Maps one clinic-attribute dictionary entry whose identity is the non-nullable decimal
 * ClinicAttrCode. Equals and GetHashCode look at that code alone and ignore the serial number,
 * name and input code.
 */
using System;

namespace ModelMapping
{
  [Serializable]
  public class DeptClinicAttrDict {
    public DeptClinicAttrDict() { }
    public DeptClinicAttrDict(
      Nullable<decimal> serialno,
      decimal clinicattrcode,
      string clinicattrname,
      string inputcode) {
      _serialno = serialno;
      _clinicattrcode = clinicattrcode;
      _clinicattrname = clinicattrname;
      _inputcode = inputcode;
    }
    /// <summary>
    /// Sets only the code, which is all Equals reads, so this instance already equals any entry
    /// with the same code.
    /// </summary>
    public DeptClinicAttrDict(decimal clinicattrcode) {
      _clinicattrcode = clinicattrcode;
    }


    public virtual Nullable<decimal> SerialNo {
      set { _serialno = value; }
      get { return _serialno; }
    }
    public virtual decimal ClinicAttrCode {
      set { _clinicattrcode = value; }
      get { return _clinicattrcode; }
    }
    public virtual string ClinicAttrName {
      set { _clinicattrname = value; }
      get { return _clinicattrname; }
    }
    public virtual string InputCode {
      set { _inputcode = value; }
      get { return _inputcode; }
    }

    public override bool Equals(object obj) {
      if (this == obj) return true;
      if (obj == null || obj.GetType() != GetType()) return false;
      var objA = (DeptClinicAttrDict)obj;
      // Decimal == compares numeric value, so codes 5 and 5.0 match.
      return objA != null
        && _clinicattrcode == objA.ClinicAttrCode
        ;
    }

    public override int GetHashCode() {
      var tmp = 57;
      // Gives 1539 times the code's hash; decimal hashing follows value equality, so 5 and 5.0
      // hash alike.
      tmp = 27 * tmp * _clinicattrcode.GetHashCode();
      return tmp;
    }

    protected Nullable<decimal> _serialno;
    protected decimal _clinicattrcode;
    protected string _clinicattrname;
    protected string _inputcode;
  }
}
