/*
 * Record keyed by a PatientIdRefId object and carrying a column name, a type string and a nullable
 * serial. Only the key object decides equality and hashing.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class PatientIdRef
	{
		#region Member Variables
		
		protected PatientIdRefId _id;
        protected string _relatedcolumnname;
        protected string _opertype;
        protected decimal? _serialno;
        
		#endregion

		#region Constructors

		public PatientIdRef() { }

		public PatientIdRef(PatientIdRefId id, string relatedcolumnname, string opertype, decimal? serialno) 
		{
			this._id = id;
            this._relatedcolumnname = relatedcolumnname;
            this._opertype = opertype;
            this._serialno = serialno;
		}
		
		/// <summary>
		/// Key-only constructor that leaves the other fields null. Such an instance still equals a
		/// full record with an equal key.
		/// </summary>
		public PatientIdRef(PatientIdRefId id)
		{
			this._id = id;
		}

		#endregion

		#region Public Properties

		
		public virtual PatientIdRefId Id
		{
			get { return _id; }
			set { _id = value; }
		}

		public virtual string RelatedColumnName
		{
			get { return _relatedcolumnname; }
			set { _relatedcolumnname = value; }
		}

		public virtual string OperType
		{
			get { return _opertype; }
			set { _opertype = value; }
		}

		public virtual decimal? SerialNo
		{
			get { return _serialno; }
			set { _serialno = value; }
		}

		#endregion

		#region Equals And GetHasCode Implementation
		
		/// <summary>
		/// object.Equals checks nulls before anything else: two null keys give true and exactly one
		/// null gives false. Only two non-null keys reach the key's own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			// Rejects null and any object whose runtime type differs, including subclasses of this
			// type.
			if ((obj == null) || (obj.GetType () != this.GetType ())) return false; 

			PatientIdRef castObj = (PatientIdRef) obj; 
			// The other side's Id, even if null, is passed to this Id's Equals.
			return (castObj != null) &&
				(object.Equals(this._id, castObj.Id));
		}
		
		public override int GetHashCode()
		{
			int hash = 57; 
			// The hash is 1539 times the id's hash.
			hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());

			return hash;
		}

		#endregion
	}
}
