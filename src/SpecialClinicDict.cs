/*
 * Holds one specialty clinic dictionary entry: its serial number, code, name and input code.
 * Identity rests on SpecialClinicName, not on SerialNo or SpecialClinicCode. Equals compares names
 * ordinally and GetHashCode hashes the same name, so two entries sharing a name count as equal
 * even with different codes.
 */
using System;                    

namespace ModelMapping
{
	/// <summary>
	/// 专科代码&lt;br>专科区分
	/// </summary>
    [Serializable]
	public class SpecialClinicDict
	{
		
		#region Fields
		/// <summary>
		/// 序号
		/// </summary>		
		protected System.Nullable<decimal> _serialno;

		/// <summary>
		/// 专科代码
		/// </summary>		
		protected string _specialcliniccode;

		/// <summary>
		/// 专科名称
		/// </summary>		
		protected string _specialclinicname;

		/// <summary>
		/// 输入码
		/// </summary>		
		protected string _inputcode;
		#endregion
	

		#region Constructors
		public SpecialClinicDict()
		{
		}
		
        public SpecialClinicDict(System.Nullable<decimal> serialno, string specialcliniccode, string specialclinicname, string inputcode)
		{
			_serialno = serialno;
			_specialcliniccode = specialcliniccode;
			_specialclinicname = specialclinicname;
			_inputcode = inputcode;
		}

		/// <summary>
		/// Sets only the name, the one field Equals and GetHashCode use; the serial number, code
		/// and input code stay null.
		/// </summary>
		public SpecialClinicDict(string specialclinicname)
		{
			_specialclinicname = specialclinicname;
		}
		
		#endregion

		#region Public Properties

		/// <summary>
		/// 序号
		/// </summary>
		public virtual System.Nullable<decimal> SerialNo 
		{
			get { return _serialno; }
			set { _serialno = value; }
		}

		/// <summary>
		/// 专科代码
		/// </summary>
		public virtual string SpecialClinicCode 
		{
			get { return _specialcliniccode; }
			set { _specialcliniccode = value; }
		}

		/// <summary>
		/// 专科名称
		/// </summary>
		public virtual string SpecialClinicName 
		{
			get { return _specialclinicname; }
			set { _specialclinicname = value; }
		}

		/// <summary>
		/// 输入码
		/// </summary>
		public virtual string InputCode 
		{
			get { return _inputcode; }
			set { _inputcode = value; }
		}
		#endregion
		#region Overriden Methods



		public override bool Equals(object obj)
		{
			if (this == obj) return true;

			// The exact runtime type must match, so an instance of a subclass never equals a base
			// instance.
			if (obj == null || obj.GetType() != this.GetType()) return false;

			SpecialClinicDict tobj = obj as SpecialClinicDict;

			if (tobj == null) return false;

			// The comparison is case-sensitive, and two entries whose names are both null compare
			// equal.
			return (tobj != null) && (this._specialclinicname == tobj.SpecialClinicName);
		}
		public override int GetHashCode()
		{
			// A null name leaves the product at 0, so every such entry hashes to 0.
			int hashCode = 57;

            // Gives 1539 times the name's hash.
            hashCode = 27 * hashCode * (_specialclinicname == null ? 0 : _specialclinicname.GetHashCode());
			return hashCode;
		}
		#endregion
	}
}
