/*
 * Links a department code to a ward code, but identifies an instance by DeptCode alone. Two
 * instances with the same department and different wards compare equal and hash alike.
 */
using System;
namespace ModelMapping{ 
		/// <summary>
		/// DeptVsWard object for NHibernate mapped table 'DEPT_VS_WARD'.
		/// </summary>
		[Serializable]
		public class DeptVsWard
		{
		#region Member Variables

		protected string _deptcode;
		protected string _wardcode;

		#endregion

		#region Constructors

		public DeptVsWard() { }

		public DeptVsWard(string deptcode, string wardcode)
		{
			this._deptcode = deptcode;
			this._wardcode = wardcode;
		}
		
		/// <summary>
		/// Leaves WardCode null; the result still equals any same-type instance with this DeptCode.
		/// </summary>
		public DeptVsWard(string deptcode)
		{
			this._deptcode = deptcode;
		}

		#endregion
		
		#region Public Properties
		
		   
		public virtual string DeptCode
		{
			get { return _deptcode; }
			set { _deptcode = value; }
		}
		   
		public virtual string WardCode
		{
			get { return _wardcode; }
			set { _wardcode = value; }
		}
    
		#endregion
		
		#region Equals And HashCode
		
		public override bool Equals(object obj) 
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			DeptVsWard castObj = (DeptVsWard)obj; 
			return (castObj != null) && (this._deptcode == castObj.DeptCode);
		}

		public override int GetHashCode()
		{
            int hash = 57; 
		 	// A null DeptCode hashes to 0, and Equals also counts two null codes as equal.
		 	hash = 27 * hash * (this._deptcode == null ? 0 : this._deptcode.GetHashCode());
			return hash;    
		}
		
		#endregion			
		
		#region NonMapped Properties

		#endregion
	}
}
