using System;                    

namespace ModelMapping
{
	/// <summary>
	/// 关联关系表
	/// </summary>
    [Serializable]
	public class SysLogs
	{
		
		#region Fields
		/// <summary>
		/// 无关联关系的主键
		/// </summary>		
		protected SysLogsId _id;

		/// <summary>
		/// 操作人姓名
		/// </summary>		
		protected string _opername;

		/// <summary>
		/// 操作程序名
		/// </summary>		
		protected string _appname;

		/// <summary>
		/// 病人ID号
		/// </summary>		
		protected string _patientid;

		/// <summary>
		/// 操作记录
		/// </summary>		
		protected string _contents;

		/// <summary>
		/// 金额
		/// </summary>		
		protected System.Nullable<decimal> _fund;

		/// <summary>
		/// 交款单/收据号
		/// </summary>		
		protected string _applyno;

		/// <summary>
		/// 申请人姓名
		/// </summary>		
		protected string _applyname;

		/// <summary>
		/// 相关项目值
		/// </summary>		
		protected string _relationkey;
		#endregion
	

		#region Constructors
		/// <summary>
		/// Leaves Id null.
		/// </summary>
		public SysLogs()
		{
		}
		
        public SysLogs(SysLogsId id, string opername, string appname, string patientid, string contents, System.Nullable<decimal> fund, string applyno, string applyname, string relationkey)
		{
			_id = id;
			_opername = opername;
			_appname = appname;
			_patientid = patientid;
			_contents = contents;
			_fund = fund;
			_applyno = applyno;
			_applyname = applyname;
			_relationkey = relationkey;
		}

		/// <summary>
		/// Sets only the composite key, the one field Equals and GetHashCode read.
		/// </summary>
		public SysLogs(SysLogsId id)
		{
			_id = id;
		}
		
		#endregion

		#region Public Properties

		/// <summary>
		/// 无关联关系的主键
		/// </summary>
		public virtual SysLogsId Id 
		{
			// The key object. Replacing it, or changing its contents, while the record is hashed
			// changes the record's hash.
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// 操作人姓名
		/// </summary>
		public virtual string OperName 
		{
			get { return _opername; }
			set { _opername = value; }
		}

		/// <summary>
		/// 操作程序名
		/// </summary>
		public virtual string AppName 
		{
			get { return _appname; }
			set { _appname = value; }
		}

		/// <summary>
		/// 病人ID号
		/// </summary>
		public virtual string PatientId 
		{
			get { return _patientid; }
			set { _patientid = value; }
		}

		/// <summary>
		/// 操作记录
		/// </summary>
		public virtual string Contents 
		{
			get { return _contents; }
			set { _contents = value; }
		}

		/// <summary>
		/// 金额
		/// </summary>
		public virtual System.Nullable<decimal> Fund 
		{
			// Nullable amount; null and 0 are distinct values.
			get { return _fund; }
			set { _fund = value; }
		}

		/// <summary>
		/// 交款单/收据号
		/// </summary>
		public virtual string ApplyNo 
		{
			get { return _applyno; }
			set { _applyno = value; }
		}

		/// <summary>
		/// 申请人姓名
		/// </summary>
		public virtual string ApplyName 
		{
			get { return _applyname; }
			set { _applyname = value; }
		}

		/// <summary>
		/// 相关项目值
		/// </summary>
		public virtual string RelationKey 
		{
			get { return _relationkey; }
			set { _relationkey = value; }
		}
		#endregion
		#region Overriden Methods



		public override bool Equals(object obj)
		{
			if (this == obj) return true;

			if (obj == null || obj.GetType() != this.GetType()) return false;

			SysLogs tobj = obj as SysLogs;

			if (tobj == null) return false;

			// Equality is delegated to SysLogsId.Equals, and none of the other log fields take
			// part.
			return (tobj != null) && (object.Equals(this._id, tobj.Id));
		}
		public override int GetHashCode()
		{
			int hashCode = 57;

            // Gives 1539 times the Id's own hash, so the result follows whatever
            // SysLogsId.GetHashCode computes.
            hashCode = 27 * hashCode * (_id == null ? 0 : _id.GetHashCode());
			return hashCode;
		}
		#endregion
	}
}
