/*
 * Composite key pairing a decimal plan item number with a string plan number. Equality needs both
 * parts, and both are multiplied into the hash.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class FollowupVisitItemsId
	{
		#region Model
		protected decimal _planitemno;
		protected string _planno;
		#endregion Model

		#region Constructor 
		public FollowupVisitItemsId()
		{		
		}

		public FollowupVisitItemsId(decimal planitemno, string planno)
		{
			this._planitemno = planitemno;
			this._planno = planno;
		}
		#endregion Constructor

		#region Public Properties
		public virtual decimal PlanItemNo
		{
			get{ return _planitemno; }
			set{ _planitemno = value; }
		}

		public virtual string PlanNo
		{
			get{ return _planno; }
			set{ _planno = value; }
		}
		#endregion Public Properties

		#region Equals and GetHashCode Methods
		public override bool Equals(object obj)
		{
			if (this == obj)return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
		
			FollowupVisitItemsId castObj = (FollowupVisitItemsId)obj; 
			// The item numbers compare by decimal value (2m equals 2.00m), and the plan numbers
			// compare ordinally.
			return (castObj != null) &&
			       (this._planitemno == castObj.PlanItemNo) && (this._planno == castObj.PlanNo);
		}

		public override int GetHashCode()
		{			
			int hash = 57; 
			// With an item hash of 2, this gives 3078; a plan hash of 5 then yields 27 * 3078 * 5
			// = 415530.
			hash = 27 * hash * _planitemno.GetHashCode();
			hash = 27 * hash * (_planno == null ? 0 : _planno.GetHashCode());
			return hash;
		}
		#endregion Equals and GetHashCode Methods
	}
}
