/*
 * Holds the four values (approval time, item number, patient id and visit id) that together
 * identify one record, and compares two instances by all four at once. Equals and GetHashCode read
 * the same four fields, so keys built from the same values match in hashed collections. Changing
 * any field while a key sits in such a collection leaves it stored under a stale hash.
 */
using System;


namespace ModelMapping
{
	/// <summary>
	/// Object for NHibernate mapped table 'insur_approve_detail'.
	/// </summary>
	[Serializable]
	public class InsurApproveDetailId
	{
		#region Member Variables
		
		protected DateTime _approvedatetime;
		protected decimal _itemno;
		protected string _patientid;
		protected decimal _visitid;
		
		#endregion
		#region Constructors
		
		public InsurApproveDetailId() 
		{
		}
		
		public InsurApproveDetailId(DateTime approvedatetime, decimal itemno, string patientid, decimal visitid)
		{
			this._approvedatetime = approvedatetime;
			this._itemno = itemno;
			this._patientid = patientid;
			this._visitid = visitid;
		}
		
		#endregion
		#region Public Properties
		
		public virtual DateTime ApproveDateTime 
		{
			get {return _approvedatetime;}
			set {_approvedatetime = value;}
		}
		
		public virtual decimal ItemNo 
		{
			get {return _itemno;}
			set {_itemno = value;}
		}
		
		public virtual string PatientId 
		{
			get {return _patientid;}
			set {_patientid = value;}
		}
		
		public virtual decimal VisitId 
		{
			get {return _visitid;}
			set {_visitid = value;}
		}
		#endregion

		#region Override Methods
		
		/// <summary>
		/// Equality requires an identical runtime type, so an instance of a derived class never
		/// equals a plain instance even when all four values match.
		/// </summary>
		public override bool Equals(object obj)
		{
            if (this == obj)
				return true;
			
			if ((obj == null) || (obj.GetType() != this.GetType()))
				return false;

			InsurApproveDetailId castObj = (InsurApproveDetailId)obj;
			// String == compares text, so separately built but identical patient ids match, and
			// two null ids also match; DateTime == compares ticks only.
			return (castObj != null) &&
				(this._approvedatetime == castObj.ApproveDateTime) && 
				(this._itemno == castObj.ItemNo) && 
				(this._patientid == castObj.PatientId) && 
				(this._visitid == castObj.VisitId);
				
		}
		
		/// <summary>
		/// Each step multiplies by 27 and by the component's hash, wrapping silently. If any
		/// component hashes to 0, the whole result is 0.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57;
			hash = 27 * hash * _approvedatetime.GetHashCode();
			hash = 27 * hash * _itemno.GetHashCode();
			hash = 27 * hash * (_patientid == null ? 0 : _patientid.GetHashCode());
			hash = 27 * hash * _visitid.GetHashCode();
			
			return hash;
		}
		#endregion
	}
}
