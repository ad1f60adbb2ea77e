namespace ModelMapping {
	using System;


	/// <summary>
	///  A PoliclinicCodeTransition object.
	/// </summary>
	[System.Serializable]
	public class PoliclinicCodeTransition 
	{
		#region Private Members
		// Primary key(s)

		protected PoliclinicCodeTransitionId _id;
		protected string  _oldpoliclinicname; 
		protected string  _newpolicliniccode; 
		protected string  _newpoliclinicname; 

		#endregion
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public PoliclinicCodeTransition(){}


		/// <summary>
		/// Full Constructor
		/// </summary>
		public PoliclinicCodeTransition(PoliclinicCodeTransitionId id, string oldpoliclinicname, string newpolicliniccode, string newpoliclinicname){
				_id = id;
				_oldpoliclinicname = oldpoliclinicname;
				_newpolicliniccode = newpolicliniccode;
				_newpoliclinicname = newpoliclinicname;
		}

		/// <summary>
		/// Minimal Constructor
		/// </summary>
		public PoliclinicCodeTransition(PoliclinicCodeTransitionId id){
				// Leaves the old name and the new code and name null.
				_id = id;
		}

		#endregion
		#region Public Properties


		/// <summary>
		/// Composite Primary Key
		/// </summary>
		public virtual PoliclinicCodeTransitionId Id {
			get { return _id; }
			set { _id = value;	}
		}

		/// <summary>
		/// Column: OLDPOLICLINICNAME
		/// </summary>
		public virtual string OldPoliclinicName {
			get { return _oldpoliclinicname; }
			set { _oldpoliclinicname = value;	}
		}

		/// <summary>
		/// Column: NEWPOLICLINICCODE
		/// </summary>
		public virtual string NewPoliclinicCode {
			get { return _newpolicliniccode; }
			set { _newpolicliniccode = value;	}
		}

		/// <summary>
		/// Column: NEWPOLICLINICNAME
		/// </summary>
		public virtual string NewPoliclinicName {
			get { return _newpoliclinicname; }
			set { _newpoliclinicname = value;	}
		}



		#endregion
		
		/// <summary>
		/// Only the composite Id decides equality. Rows with the same Id but a different new code
		/// or different names compare equal.
		/// </summary>
		public override bool Equals(object obj) {
			if (this == obj) return true;
			if ((obj == null) ||(obj.GetType() != this.GetType())) return false;
			PoliclinicCodeTransition castObj = (PoliclinicCodeTransition)obj;
			return (castObj != null) && (object.Equals(this._id, castObj.Id));

		}

		/// <summary>
		/// Same scheme as the other records: 1539 times the Id hash, wrapping on overflow.
		/// </summary>
		public override int GetHashCode() {
			int hash = 57; 
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
			
			return hash;
		}
	}
}
