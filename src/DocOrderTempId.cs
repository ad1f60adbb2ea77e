/*
 * Holds the four values (order number, sub-number, patient id and visit id) that together identify
 * one record, and compares them by value. Its properties are virtual and it has a parameterless
 * constructor, so it can be created empty and filled in through the setters. Equals and
 * GetHashCode both use all four values, so two instances with the same values act as one key in
 * hashed collections.
 */
using  System;
namespace ModelMapping {
#region

 [Serializable]
 public class DocOrderTempId 
 {
    #region Model
		
    protected decimal _orderno;
    protected decimal _ordersubno;
    protected string _patientid;
    protected decimal _visitid;
    /// <summary>
    /// Leaves PatientId null and the three numbers zero until the setters assign them.
    /// </summary>
    public DocOrderTempId()
       {}
    public DocOrderTempId(
		decimal orderno,
		decimal ordersubno,
		string patientid,
		decimal visitid)
		{
		this._orderno = orderno;
		this._ordersubno = ordersubno;
		this._patientid = patientid;
		this._visitid = visitid;
		}
      
		
	public virtual decimal OrderNo
        {
        set{ _orderno=value;}
        get{return _orderno;}
        }
		
	public virtual decimal OrderSubNo
        {
        set{ _ordersubno=value;}
        get{return _ordersubno;}
        }
		
	public virtual string PatientId
        {
        set{ _patientid=value;}
        get{return _patientid;}
        }
		
	public virtual decimal VisitId
        {
        set{ _visitid=value;}
        get{return _visitid;}
        }

		
	#endregion  Model

    #region Equals/GetHashCode

    public  override bool Equals(object obj)
    {
        if(object.ReferenceEquals(this,obj))
            return true;
        // Requires the exact same runtime type, so a subclass instance never equals a base
        // instance even when all four values match.
        if(obj == null || obj.GetType() != GetType()) return false;
        DocOrderTempId t = (DocOrderTempId)obj;
        return 
		  (t != null
		  && (OrderNo ==  t.OrderNo )
            && (OrderSubNo ==  t.OrderSubNo )
            && (PatientId ==  t.PatientId )
            && (VisitId ==  t.VisitId ));
    }

    public override int GetHashCode()
    {
        // Each step multiplies the running result by 27 and by one field's hash. Unchecked lets
        // overflow wrap around instead of throwing in checked builds.
        int result=57;
        unchecked
        {
            result=27*result*this.OrderNo.GetHashCode();
        }
        unchecked
        {
            result=27*result*this.OrderSubNo.GetHashCode();
        }
        unchecked
        {
            // A null PatientId contributes 0, which makes the product, and so the whole hash, 0.
            result=27*result*(this.PatientId == null ? 0 : this.PatientId.GetHashCode());
        }
        unchecked
        {
            result=27*result*this.VisitId.GetHashCode();
        }
        return result;
    }

    #endregion
    #endregion  成员方法

		
 }
}
