/*
 * Maps one doctor-title dictionary entry keyed by its title name, not by its title code or serial
 * number. Equals and GetHashCode read only the name, so two entries sharing a name but with
 * different codes count as equal.
 */
using System;

namespace ModelMapping
{
  [Serializable]
  public class DoctorTitleDict {
    public DoctorTitleDict() { }
    public DoctorTitleDict(
      Nullable<decimal> serialno,
      string titlecode,
      string titlename,
      string inputcode) {
      _serialno = serialno;
      _titlecode = titlecode;
      _titlename = titlename;
      _inputcode = inputcode;
    }
    /// <summary>
    /// Fills only the name, which is all identity needs; this instance equals any entry with the
    /// same name.
    /// </summary>
    public DoctorTitleDict(string titlename) {
      _titlename = titlename;
    }

    public virtual Nullable<decimal> SerialNo {
      set { _serialno = value; }
      get { return _serialno; }
    }
    public virtual string TitleCode {
      set { _titlecode = value; }
      get { return _titlecode; }
    }
    public virtual string TitleName {
      set { _titlename = value; }
      get { return _titlename; }
    }
    public virtual string InputCode {
      set { _inputcode = value; }
      get { return _inputcode; }
    }

    public override bool Equals(object obj) {
      if (this == obj) return true;
      if (obj == null || obj.GetType() != GetType()) return false;
      var objA = (DoctorTitleDict)obj;
      // String == is ordinal and case-sensitive, so "A" and "a" differ. Two null names count as
      // equal, and the hash uses 0 for a null name.
      return objA != null
        && _titlename == objA.TitleName
        ;
    }

    /// <summary>
    /// The result is 27 * 57 = 1539 times the name's hash, wrapping in the default unchecked
    /// context.
    /// </summary>
    public override int GetHashCode() {
      var tmp = 57;
      tmp = 27 * tmp * (_titlename == null ? 0 : _titlename.GetHashCode());
      return tmp;
    }

    protected Nullable<decimal> _serialno;
    protected string _titlecode;
    protected string _titlename;
    protected string _inputcode;
  }
}
