/*
 * Row keyed by the composite LabReportVsOrderId and carrying one ItemCode string. Equals and
 * GetHashCode both go through the key, so equal rows always hash alike.
 */
using System;

namespace ModelMapping{
	/// <summary>
	/// LabReportVsOrder object for NHibernate mapped table 'LAB_REPORT_VS_ORDER'.
	/// </summary>
	[Serializable]
	public class LabReportVsOrder{
		#region Member Variables
		
		protected LabReportVsOrderId _id;
		protected string _itemcode;
		#endregion
		
		#region Constructors

		public LabReportVsOrder() { }

		public LabReportVsOrder(LabReportVsOrderId id, string itemcode) 
		{
			this._id = id;
			this._itemcode = itemcode;
		}
		
		/// <summary>
		/// Sets only the key. ItemCode stays null, which does not affect equality.
		/// </summary>
		public LabReportVsOrder(
			 LabReportVsOrderId id			)
		{
			this._id = id;
		}
		#endregion
		#region Public Properties
	
		public virtual LabReportVsOrderId Id
		{
			get {return _id;}
			set {_id = value;}
		}
	
		public virtual string ItemCode
		{
			get {return _itemcode;}
			set {_itemcode = value;}
		}
	
		#endregion
		#region Equals and GetHashcode Methods

		/// <summary>
		/// Delegates to Id.Equals, and ItemCode is ignored.
		/// </summary>
		public override bool Equals(object obj)
		{
			if(this == obj) return true;
			// Requires an exact runtime type match before the keys are compared, and null Ids on
			// both sides count as equal.
			if((obj == null) || (obj.GetType() != this.GetType())) return false;
			LabReportVsOrder castObj = (LabReportVsOrder)obj;
			return (castObj != null) &&
				(object.Equals(this._id, castObj.Id));
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// The result is 0 for a null Id, and otherwise 1539 times the key's hash.
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
			return hash;
		}
		#endregion
	}
}
