/*
 * Carries one activity index record as mutable fields behind virtual properties: classification
 * codes, several times, subject and object ids with names, a location, visit date and number,
 * status, title, keyword, operator, a client id, and two sets of three index strings. Only the
 * decimal serial number identifies a record, and Equals and GetHashCode ignore every other field.
 * Values are filled either all at once through the full constructor, or one by one through the
 * properties after the parameterless or serial-only constructor.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// ActIndexTemp object for NHibernate mapped table 'ACT_INDEX_TEMP'.
	/// </summary>
    [Serializable]
    public class ActIndexTemp
	{
	    /// <summary>
	    /// The sole identity value. As a non-nullable decimal it is 0 until set, so fresh instances
	    /// from the parameterless constructor all compare equal to each other.
	    /// </summary>
	    protected decimal _serialno; 
        protected string _actclasscode; 
        protected string _actsubclasscode; 
        protected string _actcode; 
        protected string _actdepict; 
        /// <summary>
        /// Every time field is DateTime?, so a missing value stays null rather than becoming
        /// DateTime.MinValue.
        /// </summary>
        protected DateTime? _acttime; 
        protected DateTime? _actrecordtime; 
        protected DateTime? _actlastmodifytime; 
        protected string _subjectid; 
        protected string _subject; 
        protected string _objectid; 
        protected string _object; 
        protected string _actlocation; 
        /// <summary>
        /// Index1 to Index3 and QryIndex1 to QryIndex3 are independent strings; nothing in this
        /// class copies or derives one set from the other.
        /// </summary>
        protected string _index1; 
        protected string _index2; 
        protected string _index3; 
        protected DateTime? _visitdate; 
        /// <summary>
        /// Nullable, unlike the serial number, so a record may carry no visit number.
        /// </summary>
        protected decimal? _visitid; 
        protected string _actstatuscode; 
        protected string _actstatusdepict; 
        protected string _acttitle; 
        protected string _actkeyword; 
        protected DateTime? _actendtime; 
        protected string _operatorid; 
        protected string _actclientid; 
        protected string _qryindex1; 
        protected string _qryindex2; 
        protected string _qryindex3; 

		#region Constructors

		public ActIndexTemp() { }

        /// <summary>
        /// Arguments are assigned by position to the fields in declaration order. Many neighbours
        /// share a type (runs of string and DateTime?), so swapping two of them still compiles and
        /// stores values in the wrong fields. The parameter is named object1 and maps to _object
        /// because object is a C# keyword.
        /// </summary>
        public ActIndexTemp(decimal serialno, string actclasscode, string actsubclasscode, string actcode, string actdepict, DateTime? acttime, DateTime? actrecordtime, DateTime? actlastmodifytime, string subjectid, string subject, string objectid, string object1, string actlocation, string index1, string index2, string index3, DateTime? visitdate, decimal? visitid, string actstatuscode, string actstatusdepict, string acttitle, string actkeyword, DateTime? actendtime, string operatorid, string actclientid, string qryindex1, string qryindex2, string qryindex3 )
        {
            this._serialno = serialno;
            this._actclasscode = actclasscode;
            this._actsubclasscode = actsubclasscode;
            this._actcode = actcode;
            this._actdepict = actdepict;
            this._acttime = acttime;
            this._actrecordtime = actrecordtime;
            // The last-modified time is not updated automatically when other properties change;
            // callers must set it themselves.
            this._actlastmodifytime = actlastmodifytime;
            this._subjectid = subjectid;
            this._subject = subject;
            this._objectid = objectid;
            this._object = object1;
            this._actlocation = actlocation;
            this._index1 = index1;
            this._index2 = index2;
            this._index3 = index3;
            this._visitdate = visitdate;
            this._visitid = visitid;
            this._actstatuscode = actstatuscode;
            this._actstatusdepict = actstatusdepict;
            this._acttitle = acttitle;
            this._actkeyword = actkeyword;
            this._actendtime = actendtime;
            this._operatorid = operatorid;
            this._actclientid = actclientid;
            this._qryindex1 = qryindex1;
            this._qryindex2 = qryindex2;
            this._qryindex3 = qryindex3;
        }

        /// <summary>
        /// Sets only the serial number, which is all Equals and GetHashCode read; every other field
        /// stays null.
        /// </summary>
        public ActIndexTemp(decimal serialno)
        {
            this._serialno = serialno;
        }

		#endregion

		#region Public Properties

        /// <summary>
		/// 序号
		/// </summary>
        public virtual decimal SerialNo
		{
            // Changing SerialNo on an instance already held in a hash set or used as a dictionary
            // key changes its hash, so lookups there no longer find it.
            get { return _serialno;  }
            set { _serialno = value; }
		}
        /// <summary>
		/// 活动大类代码
		/// </summary>
        public virtual string ActClassCode
		{
            get { return _actclasscode;  }
            set { _actclasscode = value; }
		}
        /// <summary>
		/// 活动小类代码
		/// </summary>
        public virtual string ActSubclassCode
		{
            get { return _actsubclasscode;  }
            set { _actsubclasscode = value; }
		}
        /// <summary>
		/// 活动代码
		/// </summary>
        public virtual string ActCode
		{
            get { return _actcode;  }
            set { _actcode = value; }
		}
        /// <summary>
		/// 摘要
		/// </summary>
        public virtual string ActDepict
		{
            get { return _actdepict;  }
            set { _actdepict = value; }
		}
        /// <summary>
		/// 活动实施时间
		/// </summary>
        public virtual DateTime? ActTime
		{
            get { return _acttime;  }
            set { _acttime = value; }
		}
        /// <summary>
		/// 活动记录时间
		/// </summary>
        public virtual DateTime? ActRecordTime
		{
            get { return _actrecordtime;  }
            set { _actrecordtime = value; }
		}
        /// <summary>
		/// 活动最后修改时间
		/// </summary>
        public virtual DateTime? ActLastModifyTime
		{
            get { return _actlastmodifytime;  }
            set { _actlastmodifytime = value; }
		}
        /// <summary>
		/// 主角ID
		/// </summary>
        public virtual string SubjectId
		{
            get { return _subjectid;  }
            set { _subjectid = value; }
		}
        /// <summary>
		/// 主角名称
		/// </summary>
        public virtual string Subject
		{
            get { return _subject;  }
            set { _subject = value; }
		}
        /// <summary>
		/// 对象ID
		/// </summary>
        public virtual string ObjectId
		{
            get { return _objectid;  }
            set { _objectid = value; }
		}
        /// <summary>
		/// 对象名称
		/// </summary>
        public virtual string Object
		{
            get { return _object;  }
            set { _object = value; }
		}
        /// <summary>
		/// 院区
		/// </summary>
        public virtual string ActLocation
		{
            get { return _actlocation;  }
            set { _actlocation = value; }
		}
        /// <summary>
		/// 过滤列1
		/// </summary>
        public virtual string Index1
		{
            get { return _index1;  }
            set { _index1 = value; }
		}
        /// <summary>
		/// 过滤列2
		/// </summary>
        public virtual string Index2
		{
            get { return _index2;  }
            set { _index2 = value; }
		}
        /// <summary>
		/// 过滤列3
		/// </summary>
        public virtual string Index3
		{
            get { return _index3;  }
            set { _index3 = value; }
		}
        /// <summary>
		/// 就诊日期
		/// </summary>
        public virtual DateTime? VisitDate
		{
            get { return _visitdate;  }
            set { _visitdate = value; }
		}
        /// <summary>
		/// 就诊次数
		/// </summary>
        public virtual decimal? VisitId
		{
            get { return _visitid;  }
            set { _visitid = value; }
		}
        /// <summary>
		/// 活动状态
		/// </summary>
        public virtual string ActStatusCode
		{
            get { return _actstatuscode;  }
            set { _actstatuscode = value; }
		}
        /// <summary>
		/// 活动状态文本描述
		/// </summary>
        public virtual string ActStatusDepict
		{
            get { return _actstatusdepict;  }
            set { _actstatusdepict = value; }
		}
        /// <summary>
		/// 活动标题
		/// </summary>
        public virtual string ActTitle
		{
            get { return _acttitle;  }
            set { _acttitle = value; }
		}
        /// <summary>
		/// 活动关键字
		/// </summary>
        public virtual string ActKeyword
		{
            get { return _actkeyword;  }
            set { _actkeyword = value; }
		}
        /// <summary>
		/// 活动截止时间
		/// </summary>
        public virtual DateTime? ActEndTime
        {
            // Nothing here compares ActEndTime with ActTime; keeping the two in order is left to
            // callers.
            get { return _actendtime; }
            set { _actendtime = value; }
		}
        /// <summary>
		/// 记录时对应的操作员
		/// </summary>
        public virtual string OperatorId
		{
            get { return _operatorid;  }
            set { _operatorid = value; }
		}
        /// <summary>
		/// 活动卡ID
		/// </summary>
        public virtual string ActClientId
		{
            get { return _actclientid;  }
            set { _actclientid = value; }
		}
        /// <summary>
		/// 索引条件-1
		/// </summary>
        public virtual string QryIndex1
		{
            get { return _qryindex1;  }
            set { _qryindex1 = value; }
		}
        /// <summary>
		/// 索引条件-2
		/// </summary>
        public virtual string QryIndex2{

            get { return _qryindex2; }

            set { _qryindex2 = value; }
		}
        /// <summary>
		/// 索引条件-3
		/// </summary>
        public virtual string QryIndex3
        {
            get { return _qryindex3; }
            set { _qryindex3 = value; }
		}

		#endregion

		// override object.Equals
		public override bool Equals(object obj)
		{
			// A reference match returns true at once. Otherwise the runtime types must match
			// exactly, so a subclass instance never equals a plain ActIndexTemp, even with the
			// same serial number.
			if(this == obj) return true;

			if(obj == null || obj.GetType() != this.GetType()) 
				return false;

			ActIndexTemp castObj = (ActIndexTemp)obj;

			// Decimal == compares numeric value, so serial numbers 5 and 5.0 count as the same
			// record.
			return castObj != null &&
					this._serialno == castObj.SerialNo;
		}

		// override object.GetHashCode
		public override int GetHashCode()
		{
			int hash = 57; 
			// Scales the decimal's hash by 27 * 57 = 1539; a serial whose hash is 1 gives 1539.
			// Overflow wraps in the default unchecked context.
			hash = 27 * hash * _serialno.GetHashCode();
			return hash;
		}

	}
}
