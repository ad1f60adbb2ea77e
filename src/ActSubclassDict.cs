using System;

namespace ModelMapping
{
	/// <summary>
	/// ActSubclassDict object for NHibernate mapped table 'ACT_SUBCLASS_DICT'.
	/// </summary>
	[Serializable]
	public class ActSubclassDict
	{
		#region Private Members

		protected string _actsubclasscode;
		protected string _actsubclassname;
		protected string _actclasscode;

		#endregion

		#region Constructors

		/// <summary>
		/// NHibernate needs a parameterless constructor to create instances when it loads rows.
		/// </summary>
		public ActSubclassDict() { }

		public ActSubclassDict( string actsubclasscode, string actsubclassname, string actclasscode )
		{
			this._actsubclasscode = actsubclasscode;
			this._actsubclassname = actsubclassname;
			this._actclasscode = actclasscode;
		}

		/// <summary>
		/// Sets only the code that identity depends on. The name and class code stay null.
		/// </summary>
		public ActSubclassDict( string actsubclasscode)
		{
			this._actsubclasscode = actsubclasscode;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// ACT_SUBCLASS_CODE.
		/// </summary>
		public virtual string ActSubclassCode
		{
			get {return _actsubclasscode;}
			set {_actsubclasscode = value;}
		}
		
		/// <summary>
		/// ACT_SUBCLASS_NAME.
		/// </summary>
		public virtual string ActSubclassName
		{
			get {return _actsubclassname;}
			set {_actsubclassname = value;}
		}
		
		/// <summary>
		/// ACT_CLASS_CODE.
		/// </summary>
		public virtual string ActClassCode
		{
			get {return _actclasscode;}
			set {_actclasscode = value;}
		}

		#endregion
		
		#region Object Overrides

		/// <summary>
		/// Local comparison.
		/// Compares based on Equals(object obj).
		/// </summary>
		/// <param name="obj">ActSubclassDict object to compare to this.</param>
		/// <returns>True if objects are the same.</returns>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			
			ActSubclassDict castObj = (ActSubclassDict)obj; //cast it to your class type
			if ((castObj == null)) return false;

			// This is an ordinal string comparison, so the match is case-sensitive.
			return (_actsubclasscode == castObj.ActSubclassCode);
		}

		/// <summary>
		/// Local hash function.
		/// Hashes using the identifier.
		/// </summary>
		/// <returns>The hash code.</returns>
		public override int GetHashCode()
		{
			unchecked
			{
				int result = 57;

				// For example, a code hash of 1 gives 1539.
				result = 27 * result * (_actsubclasscode == null ? 0 : _actsubclasscode.GetHashCode());

				return result;
			}
		}

		#endregion
	}
}
