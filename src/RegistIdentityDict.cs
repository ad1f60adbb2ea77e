/*
 * Holds one registration identity dictionary row whose identity is the composite
 * RegistIdentityDictId in Id, alongside a nullable serial number, an identity code, a nullable
 * working status and an input code. Equals and GetHashCode delegate entirely to that key object,
 * so SerialNo plays no part in equality despite its name.
 */
using System;
namespace    ModelMapping
{
	/// <summary>
	/// RegistIdentityDict object for NHibernate mapped table 'REGIST_IDENTITY_DICT'.
	/// </summary>
	[Serializable]
	public class RegistIdentityDict
	{

		#region Constructors

		public RegistIdentityDict() { }
		 

		/// <summary>
		/// Copies each argument without checks. The key argument may be null, and in that case the
		/// row compares equal to any other row of the same type that also has a null key.
		/// </summary>
		public RegistIdentityDict(
			ModelMapping.RegistIdentityDictId id, System.Nullable<decimal> serialno, string identitycode, System.Nullable<decimal> workingstatus, string inputcode
		)
		{
			this._id = id;
			this._serialno = serialno;
			this._identitycode = identitycode;
			this._workingstatus = workingstatus;
			this._inputcode = inputcode;
		}

		public RegistIdentityDict(ModelMapping.RegistIdentityDictId id)
		{
			this._id = id;
		}

    #endregion
    #region Public Properties

		public virtual RegistIdentityDictId Id
		{
		get {return _id;}
		set {_id=value;}
		}
			
		public virtual System.Nullable<decimal> SerialNo
		{
		get {return _serialno;}
		set {_serialno=value;}
		}
			
		public virtual string IdentityCode
		{
		get {return _identitycode;}
		set {_identitycode=value;}
		}
			
		public virtual System.Nullable<decimal> WorkingStatus
		{
		get {return _workingstatus;}
		set {_workingstatus=value;}
		}
			
		public virtual string InputCode
		{
		get {return _inputcode;}
		set {_inputcode=value;}
		}
			
    #endregion
    #region Equals and GetHashCode Methods
    public override bool Equals(object obj)
    {
        if (this == obj)
            return true;

        // The runtime types must match exactly, so a derived type never equals this one.
        if ((obj == null) || (obj.GetType() != this.GetType())) 
            return false;

        RegistIdentityDict castObj = (RegistIdentityDict)obj; 
        // When both keys are present, RegistIdentityDictId's Equals decides. Two null keys are
        // equal, and a single null key is not.
        return (castObj != null) &&
            object.Equals(this._id, castObj.Id);
    }
    public override int GetHashCode()
    {
        int hash = 57; 
        // The result is 1539 times the key's hash, or 0 for a null key. For a key hash of 3 this
        // gives 4617.
        hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());

        return hash;
    }
     #endregion


		#region Private Instance Variables

		protected RegistIdentityDictId _id;
		protected System.Nullable<decimal> _serialno;
		protected string _identitycode;
		protected System.Nullable<decimal> _workingstatus;
		protected string _inputcode;
		#endregion
	}

}
