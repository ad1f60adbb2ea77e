/*
 * Two-string composite key. Equals requires both strings to match, and the hash multiplies the two
 * string hashes, treating null as zero.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class FunCommDisplayId
	{
		#region Member Variables
		
		protected string _funclass;
        protected string _funcode;
        
		#endregion

		#region Constructors

		public FunCommDisplayId() { }

		public FunCommDisplayId(string funclass, string funcode) 
		{
			this._funclass = funclass;
            this._funcode = funcode;
		}

		#endregion

		#region Public Properties

		
		public virtual string FunClass
		{
			get { return _funclass; }
			set { _funclass = value; }
		}

		public virtual string FunCode
		{
			get { return _funcode; }
			set { _funcode = value; }
		}

		#endregion

		#region Equals And GetHasCode Implementation
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType () != this.GetType ())) return false; 

			FunCommDisplayId castObj = (FunCommDisplayId) obj; 
			// Both string comparisons are ordinal and case-sensitive. A null part equals only
			// another null in the same position.
			return (castObj != null) &&
				(this._funclass == castObj.FunClass) &&
				(this._funcode == castObj.FunCode);
		}
		
		public override int GetHashCode()
		{
			int hash = 57; 
			// The result is 41553 * h(FunClass) * h(FunCode), wrapping on overflow.
			hash = 27 * hash * (_funclass == null ? 0 : _funclass.GetHashCode());
			// Because the parts are multiplied, a null in either part gives hash 0. Swapping the
			// two values leaves the hash unchanged, although Equals tells them apart.
			hash = 27 * hash * (_funcode == null ? 0 : _funcode.GetHashCode());

			return hash;
		}

		#endregion
	}
}
