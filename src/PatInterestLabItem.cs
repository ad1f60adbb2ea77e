/*
 * Record keyed by a PatInterestLabItemId, holding a nullable serial number and a lab result item
 * code. Identity comes from the Id alone, because Equals and GetHashCode ignore SerialNo and
 * LabResultItemCode.
 */
using System;
namespace ModelMapping
{
	[System.Serializable]
	public class PatInterestLabItem
	{
		protected PatInterestLabItemId _id;
		protected decimal? _serialno;
		protected string _labresultitemcode;
		
		public PatInterestLabItem() { }
		
		public PatInterestLabItem(PatInterestLabItemId id, decimal? serialno, string labresultitemcode)
		{
			this._id = id;
			this._serialno = serialno;
			this._labresultitemcode = labresultitemcode;
		}
		
		/// <summary>
		/// Only the key is set; SerialNo and LabResultItemCode remain null.
		/// </summary>
		public PatInterestLabItem(PatInterestLabItemId id)
		{
			this._id = id;
		}
		
		public virtual PatInterestLabItemId Id
		{
			get { return this._id; }
			set { this._id = value; }
		}
		
		public virtual decimal? SerialNo
		{
			get { return this._serialno; }
			set { this._serialno = value; }
		}
		
		public virtual string LabResultItemCode
		{
			get { return this._labresultitemcode; }
			set { this._labresultitemcode = value; }
		}
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if (obj == null || obj.GetType() != this.GetType()) return false;
			PatInterestLabItem castObj = (PatInterestLabItem)obj;
			// Two instances whose Ids are both null compare equal here, and both also hash to 0.
			return castObj != null && object.Equals(this._id, castObj.Id);
		}
		
		public override int GetHashCode()
		{
			int hash = 57;
			// With an Id hash of h this yields 27 * 57 * h = 1539 * h, which wraps on overflow in
			// the default unchecked build.
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
			return hash;
		}
	}
}
