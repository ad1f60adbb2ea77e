/*
 * Composite key of five parts: line number, sheet type, page number, patient id and visit id.
 * Equals requires every part to match, the decimals by numeric value and the patient id by string
 * ==. Two lines on the same page with different line numbers are therefore distinct keys.
 */
namespace ModelMapping
{
	/// <summary>
	/// An entity class.
	/// </summary>
	[System.Serializable]
	public class OrdersSheetImageId
	{
		#region Constructors.
		public OrdersSheetImageId()
		{
		}

		/// <summary>
		/// Arguments are stored as given, with no range checks on the decimal numbers.
		/// </summary>
		public OrdersSheetImageId(
			decimal lineno,
			decimal ordersheettype,
			decimal pageno,
			string patientid,
			decimal visitid
		)
		{
			this._lineno = lineno;
			this._ordersheettype = ordersheettype;
			this._pageno = pageno;
			this._patientid = patientid;
			this._visitid = visitid;
		}
		#endregion
	
		#region Public Properties

		public virtual decimal LineNo
		{
			get { return _lineno; }
			set { _lineno = value; }
		}

		public virtual decimal OrderSheetType
		{
			get { return _ordersheettype; }
			set { _ordersheettype = value; }
		}

		public virtual decimal PageNo
		{
			get { return _pageno; }
			set { _pageno = value; }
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
	
		#region Equals And HashCode

		public override bool Equals(object obj)
		{
			if (this == obj)
			{
				return true;
			}
			if ((obj == null) || (obj.GetType() != this.GetType()))
			{
				return false;
			}
			OrdersSheetImageId castObj = (OrdersSheetImageId)obj;
			return (castObj != null) &&
				(this._lineno == castObj.LineNo) &&
				(this._ordersheettype == castObj.OrderSheetType) &&
				(this._pageno == castObj.PageNo) &&
				(this._patientid == castObj.PatientId) &&
				(this._visitid == castObj.VisitId);
		}

		/// <summary>
		/// Each of the five steps multiplies the running value by 27 and by one part's hash, in
		/// field order. A zero from any part, such as a null patient id, leaves the final result 0.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57;
			hash = 27 * hash * this._lineno.GetHashCode();
			hash = 27 * hash * this._ordersheettype.GetHashCode();
			hash = 27 * hash * this._pageno.GetHashCode();
			hash = 27 * hash * (this._patientid == null ? 0 : this._patientid.GetHashCode());
			hash = 27 * hash * this._visitid.GetHashCode();
			return hash;
		}
		#endregion
	
		#region Private Fields

		protected decimal _lineno;
		protected decimal _ordersheettype;
		protected decimal _pageno;
		protected string _patientid;
		protected decimal _visitid;
		#endregion
	}
}
