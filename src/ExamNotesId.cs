/*
 * Three-string composite key: address, department code and exam class name. All three take part in
 * equality and in the hash. Only the full constructor or the setters can fill it.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class ExamNotesId
	{
		#region Model
		protected string _address;
		protected string _deptcode;
		protected string _examclassname;
		#endregion Model

		#region Constructor 
		public ExamNotesId()
		{		
		}

		public ExamNotesId(string address, string deptcode, string examclassname)
		{
			this._address = address;
			this._deptcode = deptcode;
			this._examclassname = examclassname;
		}
		#endregion Constructor

		#region Public Properties
		public virtual string Address
		{
			get{ return _address; }
			set{ _address = value; }
		}

		public virtual string DeptCode
		{
			get{ return _deptcode; }
			set{ _deptcode = value; }
		}

		public virtual string ExamClassName
		{
			get{ return _examclassname; }
			set{ _examclassname = value; }
		}
		#endregion Public Properties

		#region Equals and GetHashCode Methods
		public override bool Equals(object obj)
		{
			if (this == obj)return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
		
			ExamNotesId castObj = (ExamNotesId)obj; 
			// Every part must match, ordinally and case-sensitively; null matches only null.
			return (castObj != null) &&
			       (this._address == castObj.Address) && (this._deptcode == castObj.DeptCode) && (this._examclassname == castObj.ExamClassName);
		}

		public override int GetHashCode()
		{			
			int hash = 57; 
			// With part hashes a, b and c the result is 1121931 * a * b * c (57 * 27 * 27 * 27),
			// wrapping on overflow.
			hash = 27 * hash * (_address == null ? 0 : _address.GetHashCode());
			hash = 27 * hash * (_deptcode == null ? 0 : _deptcode.GetHashCode());
			// Since the parts are multiplied, a null or zero-hash value in any one part makes the
			// whole result 0.
			hash = 27 * hash * (_examclassname == null ? 0 : _examclassname.GetHashCode());
			return hash;
		}
		#endregion Equals and GetHashCode Methods
	}
}
