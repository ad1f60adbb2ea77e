/*
 * Holds one card record row keyed by an OperatorCardRecId, with a patient ID, type and record text
 * as payload. Equality and hashing defer entirely to the Id object. Two rows with equal Ids are
 * equal even if their patient IDs differ.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class OperatorCardRec
	{
		#region Model
		protected OperatorCardRecId _id;
		/// <summary>
		/// The patient ID here is payload and not part of the identity.
		/// </summary>
		protected string _patientid;
		protected string _opertype;
		protected string _operrec;
		#endregion Model

		#region Constructor 
		public OperatorCardRec()
		{		
		}

		public OperatorCardRec(OperatorCardRecId id, string patientid, string opertype, string operrec)
		{
			this._id = id;
			this._patientid = patientid;
			this._opertype = opertype;
			this._operrec = operrec;
		}

		public OperatorCardRec(OperatorCardRecId id)
		{
			this._id = id;
		}
		#endregion Constructor

		#region Public Properties
		public virtual OperatorCardRecId Id
		{
			get{ return _id; }
			set{ _id = value; }
		}

		public virtual string PatientId
		{
			get{ return _patientid; }
			set{ _patientid = value; }
		}

		public virtual string OperType
		{
			get{ return _opertype; }
			set{ _opertype = value; }
		}

		public virtual string OperRec
		{
			get{ return _operrec; }
			set{ _operrec = value; }
		}
		#endregion Public Properties

		#region Equals and GetHashCode Methods
		public override bool Equals(object obj)
		{
			if (this == obj)return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
		
			OperatorCardRec castObj = (OperatorCardRec)obj; 
			// object.Equals treats two null Ids as equal and one null Id as unequal. Otherwise it
			// calls the Id's own Equals.
			return (castObj != null) &&
			       (object.Equals(this._id, castObj.Id));
		}

		public override int GetHashCode()
		{			
			int hash = 57; 
			// A null Id gives 0; otherwise the result is 1539 times the Id's hash.
			hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());
			return hash;
		}
		#endregion Equals and GetHashCode Methods
	}
}
