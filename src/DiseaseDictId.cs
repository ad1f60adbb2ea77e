/*
 * Holds a three-string key of department code, disease and symptom. Equals and GetHashCode both
 * use all three parts, so keys built from the same values match.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// DiseaseDictId object for NHibernate Composite-Id
	/// </summary>
	[Serializable]
	public class DiseaseDictId
	{
		#region Member Variables

        protected string _deptcode;
        protected string _disease;
        protected string _symptom;

		#endregion

		#region Constructors

		/// <summary>
		/// Leaves all three parts null; two such keys are equal and hash to 0.
		/// </summary>
		public DiseaseDictId() { }

		public DiseaseDictId( string deptcode, string disease, string symptom )
		{
			this._deptcode=deptcode;
			this._disease=disease;
			this._symptom=symptom;
		}

		#endregion
		#region Public Properties

		public virtual string DeptCode
		{
			get{ return _deptcode; }
			set{ _deptcode = value; }
		}

		public virtual string Disease
		{
			get{ return _disease; }
			set{ _disease = value; }
		}

		public virtual string Symptom
		{
			get{ return _symptom; }
			set{ _symptom = value; }
		}
		#endregion
		#region Equals and GetHashCode Methods
		
		public override bool Equals( object obj )
		{
			if( this == obj ) return true;

						if( obj == null || obj.GetType()!=this.GetType() ) return false; 
		
			DiseaseDictId castObj = (DiseaseDictId)obj; 
			// Each part uses string ==, an ordinal, case-sensitive comparison in which two nulls
			// match.
			return ( castObj != null ) &&
				( this.DeptCode == castObj.DeptCode ) &&
				( this.Disease == castObj.Disease ) &&
				( this.Symptom == castObj.Symptom );

		}

		public override int GetHashCode()
		{
			int hash = 57; 
                        
			// The three steps collapse to 27^3 * 57 = 1121931 times the product of the three
			// string hashes, wrapped to 32 bits. Because multiplication is commutative, keys that
			// swap values between parts hash alike, though Equals still tells them apart. A null
			// in any part gives 0.
			hash = 27 * hash * (this._deptcode == null ? 0 : this._deptcode.GetHashCode());
			hash = 27 * hash * (this._disease == null ? 0 : this._disease.GetHashCode());
			hash = 27 * hash * (this._symptom == null ? 0 : this._symptom.GetHashCode());
			return hash;
		}
		#endregion

	}
}
