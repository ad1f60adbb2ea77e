/*
 * Holds one operation item record: a decimal serial number, a reference serial number, a DICOM
 * modality, a filler schedule id, two media/path pairs and a data type. Each value sits in a
 * protected field behind a virtual get/set property. Identity is the serial number alone. The
 * reference number, the paths and every other string leave Equals and GetHashCode unchanged.
 */
using System;

namespace ModelMapping
{
  [Serializable]
  public class OperationItemData {
    public OperationItemData() { }
    public OperationItemData(
      decimal serialno,
      string refserialno,
      string dicommodality,
      string fillerscheduleid,
      string firstmedia,
      string firstpath,
      string secondmedia,
      string secondpath,
      string datatype) {
      _serialno = serialno;
      _refserialno = refserialno;
      _dicommodality = dicommodality;
      _fillerscheduleid = fillerscheduleid;
      _firstmedia = firstmedia;
      _firstpath = firstpath;
      _secondmedia = secondmedia;
      _secondpath = secondpath;
      _datatype = datatype;
    }
    /// <summary>
    /// Sets the serial number and the reference number only; every other string stays null.
    /// </summary>
    public OperationItemData(decimal serialno, string refserialno) {
      _serialno = serialno;
      _refserialno = refserialno;
    }

    public virtual decimal SerialNo {
      set { _serialno = value; }
      get { return _serialno; }
    }
    public virtual string RefSerialNo {
      set { _refserialno = value; }
      get { return _refserialno; }
    }
    public virtual string DicomModality {
      set { _dicommodality = value; }
      get { return _dicommodality; }
    }
    public virtual string FillerScheduleId {
      set { _fillerscheduleid = value; }
      get { return _fillerscheduleid; }
    }
    public virtual string FirstMedia {
      set { _firstmedia = value; }
      get { return _firstmedia; }
    }
    public virtual string FirstPath {
      set { _firstpath = value; }
      get { return _firstpath; }
    }
    public virtual string SecondMedia {
      set { _secondmedia = value; }
      get { return _secondmedia; }
    }
    public virtual string SecondPath {
      set { _secondpath = value; }
      get { return _secondpath; }
    }
    public virtual string DataType {
      set { _datatype = value; }
      get { return _datatype; }
    }

    public override bool Equals(object obj) {
      if (this == obj) return true;
      if (obj == null || obj.GetType() != GetType()) return false;
      var objA = (OperationItemData)obj;
      // Runs after the reference and exact-type checks and compares serial numbers by decimal
      // value, so 7 and 7.00 count as equal.
      return objA != null
        && _serialno == objA.SerialNo
        ;
    }

    public override int GetHashCode() {
      var tmp = 57;
      // Yields 1539 times the serial number's hash. Because decimal hashes follow value equality,
      // this stays consistent with Equals.
      tmp = 27 * tmp * _serialno.GetHashCode();
      return tmp;
    }

    /// <summary>
    /// Non-nullable, so a default-constructed instance has serial number 0 and equals every other
    /// instance whose serial number was never assigned.
    /// </summary>
    protected decimal _serialno;
    protected string _refserialno;
    protected string _dicommodality;
    protected string _fillerscheduleid;
    protected string _firstmedia;
    protected string _firstpath;
    protected string _secondmedia;
    protected string _secondpath;
    protected string _datatype;
  }
}
