using System;

namespace ModelMapping
{
	/// <summary>
	/// Transfer object for NHibernate mapped table 'POLICLINIC_CODE_TRANSITION'.
	/// </summary>
	[Serializable]
	public class PoliclinicCodeTransitionId 
	{
		#region Private Members
		
		/// <summary>
		/// Composite key: both DesignatedHospital and OldPoliclinicCode must match for two ids to
		/// be equal.
		/// </summary>
		protected string _designatedhospital;
		protected string _oldpolicliniccode;
		#endregion
		
		#region Default ( Empty ) Constructor
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public PoliclinicCodeTransitionId()
		{
		} 
		#endregion

		#region Full Constructor
		
		/// <summary>
		/// Full constructor.
		/// </summary>
		public PoliclinicCodeTransitionId(string designatedhospital, 
				string oldpolicliniccode)
		{
			_designatedhospital = designatedhospital;
			_oldpolicliniccode = oldpolicliniccode;
		} 
		#endregion
		
		#region Public Properties
		
		public virtual string DesignatedHospital
		{
			get { return _designatedhospital; }
			set { _designatedhospital = value; }
		}
	
		public virtual string OldPoliclinicCode
		{
			get { return _oldpolicliniccode; }
			set { _oldpolicliniccode = value; }
		}
	
		#endregion
		
		#region Equals And HashCode Overrides
		
		/// <summary>
		/// Local Equals implementation
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			PoliclinicCodeTransitionId castObj = (PoliclinicCodeTransitionId)obj;
			return (castObj != null) &&
				(this._designatedhospital == castObj.DesignatedHospital) &&
				(this._oldpolicliniccode == castObj.OldPoliclinicCode);
		}
		/// <summary>
		/// Local HashCode implementation
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			hash = 27 * hash * (this._designatedhospital == null ? 0 : this._designatedhospital.GetHashCode());
			// The result is 41553 × h1 × h2, wrapping on overflow. Swapping the two strings' order
			// doesn't change it.
			hash = 27 * hash * (this._oldpolicliniccode == null ? 0 : this._oldpolicliniccode.GetHashCode());
			return hash;
		}
		#endregion
		
		
	}
}
