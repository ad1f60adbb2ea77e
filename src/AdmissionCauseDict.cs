using System;

namespace ModelMapping {
	/// <summary>		
	/// 入院原因字典.
	/// </summary>
	[Serializable]
	public class AdmissionCauseDict {
		/// <summary>
		/// Identity is AdmissionCauseName, not the code or serial number. Two entries with the same
		/// name and different codes compare equal.
		/// </summary>
		protected decimal? _serialno;
		protected string _admissioncausecode;
		protected string _admissioncausename;
		protected string _inputcode;


		#region 构造函数

		public AdmissionCauseDict()
		{}

		public AdmissionCauseDict(
			decimal? serialno,
			string admissioncausecode,
			string admissioncausename,
			string inputcode	)
		{
			_serialno = serialno;
			_admissioncausecode = admissioncausecode;
			_admissioncausename = admissioncausename;
			_inputcode = inputcode;
		}

		/// <summary>
		/// Sets only the name, which is the only field Equals and GetHashCode read.
		/// </summary>
		public AdmissionCauseDict(string admissioncausename)
		{
			_admissioncausename = admissioncausename;
		}
		#endregion

		#region 公有属性

		/// <summary>
		/// 序号
		/// </summary>
		public virtual decimal? SerialNo
		{
			get { return _serialno; }
			set { _serialno = value; }
		}


		/// <summary>
		/// 入院原因代码
		/// </summary>
		public virtual string AdmissionCauseCode
		{
			get { return _admissioncausecode; }
			set { _admissioncausecode = value; }
		}


		/// <summary>
		/// 入院原因名称
		/// </summary>
		public virtual string AdmissionCauseName
		{
			get { return _admissioncausename; }
			set { _admissioncausename = value; }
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
		
		#region 重写Equals方法

		public override bool Equals(object obj) 
		{
			AdmissionCauseDict admissioncausedict;

			// Added For Performance
			if ((object)this == obj)
				 return true;
        
			// For Null Checking
			if (obj == null || obj.GetType() != GetType())
				 return false;
        
			// Typecasting the obj object to AdmissionCauseDict
			admissioncausedict = (AdmissionCauseDict)obj;
        
			return (admissioncausedict != null && this._admissioncausename == admissioncausedict.AdmissionCauseName);
		}

		public override int GetHashCode() 
		{        
			// Hashcode returned
			int hashcode = 57;
        
			// The name compares case-sensitively, so names that differ only by letter case are two
			// distinct keys.
			hashcode = 27 * hashcode * (this._admissioncausename == null ? 0 : this._admissioncausename.GetHashCode());
        
			return hashcode;        
		}
		#endregion
	}
}
