/*
 * Holds one operation record, keyed by a separate OperationId object. It carries a description,
 * code, heal and wound grade, a nullable operating date, the anaesthesia method, and the names of
 * the operator, two assistants and the anaesthesia doctor. Equality and hashing rest solely on the
 * key, so records with the same key but different details compare equal.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// Operation object for NHibernate mapped table 'OPERATION'.
	/// </summary>
	[Serializable]
	public class Operation
	{
		#region Member Variables
		
		/// <summary>
		/// Composite key.
		/// </summary>
		protected OperationId _id;
		protected string _operationdesc;
		protected string _operationcode;
		protected string _heal;
		protected string _woundgrade;
		/// <summary>
		/// Nullable, so a record without a date holds null rather than DateTime.MinValue.
		/// </summary>
		protected Nullable<System.DateTime> _operatingdate;
		protected string _anaesthesiamethod;
		protected string _operator;
		protected string _firstassistant;
		protected string _secondassistant;
		protected string _anesthesiadoctor;
		
		#endregion

		#region Constructors

		public Operation() { }

		/// <summary>
		/// The parameter for the operator is named operator1 because operator is a reserved C#
		/// keyword. It is stored in _operator and exposed as Operator.
		/// </summary>
		public Operation( OperationId id, string operationdesc, string operationcode, string heal, string woundgrade, Nullable<System.DateTime> operatingdate, string anaesthesiamethod, string operator1, string firstassistant, string secondassistant, string anesthesiadoctor )
		{
			this._id=id;
			this._operationdesc=operationdesc;
			this._operationcode=operationcode;
			this._heal=heal;
			this._woundgrade=woundgrade;
			this._operatingdate=operatingdate;
			this._anaesthesiamethod=anaesthesiamethod;
			this._operator=operator1;
			this._firstassistant=firstassistant;
			this._secondassistant=secondassistant;
			this._anesthesiadoctor=anesthesiadoctor;
		}
        
		/// <summary>
		/// Sets only the key; every descriptive field stays null.
		/// </summary>
		public Operation( OperationId id )
		{
			this._id = id;
		}

		#endregion
		
		#region Public Properties

		public virtual OperationId Id
		{
			get{ return _id; }
			set{ _id = value; }	
		}

		public virtual string OperationDesc
		{
			get{ return _operationdesc; }
			set{ _operationdesc = value; }	
		}
		public virtual string OperationCode
		{
			get{ return _operationcode; }
			set{ _operationcode = value; }	
		}
		public virtual string Heal
		{
			get{ return _heal; }
			set{ _heal = value; }	
		}
		public virtual string WoundGrade
		{
			get{ return _woundgrade; }
			set{ _woundgrade = value; }	
		}
		public virtual Nullable<System.DateTime> OperatingDate
		{
			get{ return _operatingdate; }
			set{ _operatingdate = value; }	
		}
		public virtual string AnaesthesiaMethod
		{
			get{ return _anaesthesiamethod; }
			set{ _anaesthesiamethod = value; }	
		}
		public virtual string Operator
		{
			get{ return _operator; }
			set{ _operator = value; }	
		}
		public virtual string FirstAssistant
		{
			get{ return _firstassistant; }
			set{ _firstassistant = value; }	
		}
		public virtual string SecondAssistant
		{
			get{ return _secondassistant; }
			set{ _secondassistant = value; }	
		}
		public virtual string AnesthesiaDoctor
		{
			get{ return _anesthesiadoctor; }
			set{ _anesthesiadoctor = value; }	
		}

		#endregion
		#region Equals and GetHashCode Methods
		
		public override bool Equals( object obj )
		{
			if( this == obj ) return true;
			if( obj == null || obj.GetType()!=this.GetType() ) return false;

			
			Operation castObj = (Operation)obj; 
			// Null keys on both sides count as equal; otherwise the key type's Equals decides.
			return ( castObj != null ) &&
				( object.Equals(this._id, castObj.Id) );
		}

		public override int GetHashCode()
		{
			int hash = 57; 
			// Gives 1539 times the key hash, or 0 for a null key, so the hash changes if Id is
			// reassigned.
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
				
			return hash;
		}

		#endregion

	}
}
