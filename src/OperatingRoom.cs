/*
 * Holds an operating room and bed record: room number, department, location, status, bed, current
 * patient and visit, operation number, monitoring code, branch, a spare numeric field and bed
 * type. Only the room number gives identity. Equals and GetHashCode read only _roomno, so two
 * objects for the same room with different patients or status are equal. There are three
 * constructors: parameterless, full (thirteen fields in parameter order) and room-number-only.
 * Numeric fields are nullable, so an unset bed, visit or branch stays null rather than 0.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// Summary description for OperatingRoom.
	/// </summary>
	[Serializable]
	public class OperatingRoom
	{
        #region Model
        /// <summary>
        /// This is the only field used for identity. Null room numbers equal each other and hash to
        /// 0.
        /// </summary>
        protected string _roomno;
        protected string _deptcode;
        protected string _location;
        protected string _status;
        protected decimal? _bedid;
        protected string _bedlabel;
        /// <summary>
        /// The patient, visit and operation fields are independent values. Clearing one here does
        /// not clear the others.
        /// </summary>
        protected string _patientid;
        protected decimal? _visitid;
        protected decimal? _operid;
        protected string _monitorcode;
        protected decimal? _branchno;
        protected decimal? _samspace;
        protected string _bedtype;
        
        public OperatingRoom()
        {
        }
        /// <summary>
        ///  实例化手术台Model类
        /// </summary>
        /// <param name="roomno">手术间号[varchar]</param>
        /// <param name="deptcode">科室[varchar]</param>
        /// <param name="location">所在区域[varchar]</param>
        /// <param name="status">状态[varchar]</param>
        /// <param name="bedid">床号[numeric]</param>
        /// <param name="bedlabel">床头卡[varchar]</param>
        /// <param name="patientid">病人标识[varchar]</param>
        /// <param name="visitid">病人就诊标识[numeric]</param>
        /// <param name="operid">手术序号[numeric]</param>
        /// <param name="monitorcode">监护类别[varchar]</param>
        /// <param name="branchno">分院[numeric]</param>
        /// <param name="samspace">分级监护用备注字段[numeric]</param>
        /// <param name="bedtype">床位类型[varchar]</param>
        public OperatingRoom(string roomno, string deptcode, string location, string status, decimal? bedid, string bedlabel, string patientid, decimal? visitid, decimal? operid, string monitorcode, decimal? branchno, decimal? samspace, string bedtype)
        {
            // Arguments are copied in parameter order without checks. Many of them are strings, so
            // swapping department and location, for example, still compiles but stores them
            // wrongly.
            this._roomno = roomno;
            this._deptcode = deptcode;
            this._location = location;
            this._status = status;
            this._bedid = bedid;
            this._bedlabel = bedlabel;
            this._patientid = patientid;
            this._visitid = visitid;
            this._operid = operid;
            this._monitorcode = monitorcode;
            this._branchno = branchno;
            this._samspace = samspace;
            this._bedtype = bedtype;
        }
        
        /// <summary>
        ///  实例化手术台Model类
        /// </summary>
        /// <param name="roomno">手术间号[varchar]</param>
        public OperatingRoom(string roomno)
        {
            // Only the room number is set; the other twelve fields stay null. The object still
            // equals any stored record for that room.
            this._roomno = roomno;
        }
        
        /// <summary>
        /// 手术间号
        /// </summary>
        public virtual string RoomNo
        {
            set{ _roomno=value;}
            get{return _roomno;}
        }
        /// <summary>
        /// 科室
        /// </summary>
        public virtual string DeptCode
        {
            set{ _deptcode=value;}
            get{return _deptcode;}
        }
        /// <summary>
        /// 所在区域
        /// </summary>
        public virtual string Location
        {
            set{ _location=value;}
            get{return _location;}
        }
        /// <summary>
        /// 状态
        /// </summary>
        public virtual string Status
        {
            // The status is a free string; no set of allowed values is checked.
            set{ _status=value;}
            get{return _status;}
        }
        /// <summary>
        /// 床号
        /// </summary>
        public virtual decimal? BedId
        {
            // The bed number is a nullable decimal, distinct from the free-text bed label.
            set{ _bedid=value;}
            get{return _bedid;}
        }
        /// <summary>
        /// 床头卡
        /// </summary>
        public virtual string BedLabel
        {
            set{ _bedlabel=value;}
            get{return _bedlabel;}
        }
        /// <summary>
        /// 病人标识
        /// </summary>
        public virtual string PatientId
        {
            set{ _patientid=value;}
            get{return _patientid;}
        }
        /// <summary>
        /// 病人就诊标识
        /// </summary>
        public virtual decimal? VisitId
        {
            set{ _visitid=value;}
            get{return _visitid;}
        }
        /// <summary>
        /// 手术序号
        /// </summary>
        public virtual decimal? OperId
        {
            set{ _operid=value;}
            get{return _operid;}
        }
        /// <summary>
        /// 监护类别
        /// </summary>
        public virtual string MonitorCode
        {
            set{ _monitorcode=value;}
            get{return _monitorcode;}
        }
        /// <summary>
        /// 分院
        /// </summary>
        public virtual decimal? BranchNo
        {
            set{ _branchno=value;}
            get{return _branchno;}
        }
        /// <summary>
        /// 分级监护用备注字段
        /// </summary>
        public virtual decimal? SamSpace
        {
            // A nullable decimal stored as given; nothing in this class reads it.
            set{ _samspace=value;}
            get{return _samspace;}
        }
        /// <summary>
        /// 床位类型
        /// </summary>
        public virtual string BedType
        {
            set{ _bedtype=value;}
            get{return _bedtype;}
        }
		#endregion Model
		#region EqualsAndHashCode
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            OperatingRoom castObj = (OperatingRoom)obj;
            // Room numbers are compared ordinally and case-sensitively, so "OR1" and "or1" are
            // different rooms.
            return (castObj != null) &&
            (this._roomno == castObj.RoomNo);
        }
		
        /// <summary>
        /// Changing RoomNo while the object is in a hash-based collection leaves it filed under its
        /// old hash.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57;
            // The result is 1539 times the room number's hash, wrapping on overflow, and 0 when
            // the room number is null.
            hash = 27 * hash * (this._roomno == null ? 0 : this._roomno.GetHashCode());
            return hash;
        }

		#endregion
    }
}
