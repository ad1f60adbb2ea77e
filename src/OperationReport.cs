using System;

namespace ModelMapping
{
	/// <summary>
	/// Summary description for OperationReport.
	/// </summary>
	[Serializable]
	public class OperationReport
	{
		#region Model
		/// <summary>
		/// Identity is _id alone; document type, both media name/path pairs, data type and schedule
		/// id are payload.
		/// </summary>
		protected OperationReportId _id ;		
		protected string _documenttype ;
		protected string _firstmedianame ;
		/// <summary>
		/// Each path belongs to the media name above it; the second pair is the intraoperative one,
		/// so keep the pairs together when editing.
		/// </summary>
		protected string _firstpath ;
		protected string _secondmedianame ;
		protected string _secondpath ;
		protected string _datatype ;	
		protected string _fillerscheduleid ;

		public OperationReport()
		{
		}
		/// <summary>
		///  实例化手术报告表Model类
		/// </summary>
		/// <param name="id">手术序号[OperationReportId]</param>
		/// <param name="documenttype">手术文档类型[varchar]</param>
		/// <param name="firstmedianame">媒体名称[varchar]</param>
		/// <param name="firstpath">媒体路径[varchar]</param>
		/// <param name="secondmedianame">术中媒体名称[varchar]</param>
		/// <param name="secondpath">术中媒体路径[varchar]</param>
		/// <param name="datatype">媒体类型[varchar]</param>
		/// <param name="fillerscheduleid">手术申请[varchar]</param>
		public OperationReport(OperationReportId id,string documenttype,string firstmedianame,string firstpath,string secondmedianame,string secondpath,string datatype ,string fillerscheduleid)
		{
			// Positional constructor with eight parameters, seven of them strings, so swapped
			// arguments still compile.
			this._id = id;
			this._documenttype = documenttype;
			this._firstmedianame = firstmedianame;
			this._firstpath = firstpath;
			this._secondmedianame = secondmedianame;
			this._secondpath = secondpath;
			this._datatype = datatype;
			this._fillerscheduleid = fillerscheduleid;
		}
		/// <summary>
		///  实例化手术报告表Model类
		/// </summary>
		/// <param name="id">手术序号[OperationReportId]</param>
		public OperationReport(OperationReportId id)
		{
			// Only the key is set; all other fields stay null.
			this._id = id;
		}

		/// <summary>
		/// 手术序号
		/// </summary>
		public virtual OperationReportId Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 手术文档类型
		/// </summary>
		public virtual string DocumentType
		{
			set{ _documenttype=value;}
			get{return _documenttype;}
		}
		/// <summary>
		/// 媒体名称
		/// </summary>
		public virtual string FirstMediaName
		{
			set{ _firstmedianame=value;}
			get{return _firstmedianame;}
		}
		/// <summary>
		/// 媒体路径
		/// </summary>
		public virtual string FirstPath
		{
			set{ _firstpath=value;}
			get{return _firstpath;}
		}
		/// <summary>
		/// 术中媒体名称
		/// </summary>
		public virtual string SecondMediaName
		{
			set{ _secondmedianame=value;}
			get{return _secondmedianame;}
		}
		/// <summary>
		/// 术中媒体路径
		/// </summary>
		public virtual string SecondPath
		{
			set{ _secondpath=value;}
			get{return _secondpath;}
		}
		/// <summary>
		/// 媒体类型
		/// </summary>
		public virtual string DataType
		{
			set{ _datatype=value;}
			get{return _datatype;}
		}
		/// <summary>
		/// 手术申请
		/// </summary>
		public virtual string FillerScheduleId
		{
			set{ _fillerscheduleid=value;}
			get{return _fillerscheduleid;}
		}
		#endregion Model
		#region EqualsAndHashCode
		/// <summary>
		/// Defers to OperationReportId.Equals, so reports with equal ids are equal regardless of
		/// media.
		/// </summary>
		public override bool Equals(object obj)
		{
			if(this == obj) return true;
			// The exact runtime type must match, so an instance of a derived class never equals a
			// plain OperationReport with the same id.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;

			OperationReport castObj = (OperationReport)obj;

			return (castObj != null) && object.Equals(this._id, castObj.Id);			
		}

		/// <summary>
		/// Changing Id while the report is in a hash-based collection leaves it filed under its old
		/// hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57;

			// 1539 times the key's hash.
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());

			return hash;
		}
		#endregion
    }
}
