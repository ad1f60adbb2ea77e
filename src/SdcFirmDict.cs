using System;

namespace ModelMapping
{
	/// <summary>
	/// Transfer object for NHibernate mapped table 'SDC_FIRM_DICT'.
	/// </summary>
	[Serializable]
	public class SdcFirmDict 
	{
		#region Private Members
		
		/// <summary>
		/// FirmCode is the key. FirmName and InputCode are data only.
		/// </summary>
		protected string _firmcode;
		protected string _firmname;
		protected string _inputcode;
		#endregion
		
		#region Default ( Empty ) Constructor
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public SdcFirmDict()
		{
		} 
		#endregion

		#region Full Constructor
		
		/// <summary>
		/// Full constructor.
		/// </summary>
		public SdcFirmDict(string firmcode, 
				string firmname, 
				string inputcode)
		{
			_firmcode = firmcode;
			_firmname = firmname;
			_inputcode = inputcode;
		} 
		#endregion
		
		#region Constructor (Only Required Data)
		
		/// <summary>
		/// Constructor for only required data
		/// </summary>
		public SdcFirmDict(string firmcode)
		{
			// Sets only FirmCode, so the name and input code stay null.
			_firmcode = firmcode;
		} 
		#endregion
		
		#region Public Properties
		
		public virtual string FirmCode
		{
			get { return _firmcode; }
			set { _firmcode = value; }
		}
	
		public virtual string FirmName
		{
			get { return _firmname; }
			set { _firmname = value; }
		}
	
		public virtual string InputCode
		{
			get { return _inputcode; }
			set { _inputcode = value; }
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
			SdcFirmDict castObj = (SdcFirmDict)obj;
			// Two objects are equal when the runtime type matches and FirmCode matches by ordinal
			// string value.
			return (castObj != null) &&
				(this._firmcode == castObj.FirmCode);
		}
		/// <summary>
		/// Local HashCode implementation
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			// This is 1539 times the FirmCode hash, wrapping on overflow.
			hash = 27 * hash * (this._firmcode == null ? 0 : this._firmcode.GetHashCode());
			return hash;
		}
		#endregion
		
		
	}
}
