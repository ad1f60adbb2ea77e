/*
 * Records one trail item for a patient visit: a decimal item id, patient id and name, visit id,
 * date and number, the recording doctor, time and department, the item text, and deletion details
 * (time, operator id and name, reason). The deletion fields sit beside the recording fields on the
 * same object. Nothing here sets them together or checks that a delete time follows the record
 * time. Only ItemId decides equality and hashing.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// TrailItems object for NHibernate mapped table 'TRAIL_ITEMS'.
	/// </summary>
    [Serializable]
    public class TrailItems
	{
	    /// <summary>
	    /// Decimal identity, 0 until set, so every instance still at 0 equals every other.
	    /// </summary>
	    protected decimal _itemid; 
        protected string _patientid; 
        protected string _patientname; 
        /// <summary>
        /// Visit id and visit number are nullable decimals, so an item can exist with no visit.
        /// </summary>
        protected decimal? _visitid; 
        protected DateTime? _visitdate; 
        protected decimal? _visitno; 
        protected string _recorddoctorid; 
        protected string _recorddoctorname; 
        protected DateTime? _recorddatetime; 
        protected string _recorddept; 
        protected string _itemdepict; 
        /// <summary>
        /// Null while the item has no deletion data; setting one deletion field leaves the others
        /// unchanged.
        /// </summary>
        protected DateTime? _deletedatetime; 
        protected string _deletedoctorid; 
        protected string _deletedoctorname; 
        protected string _deletedepict; 

		#region Constructors

		public TrailItems() { }

		/// <summary>
		/// Fifteen arguments are stored by position in declaration order. Mixed runs of string,
		/// decimal? and DateTime? mean a swapped pair of the same type still compiles.
		/// </summary>
		public TrailItems(decimal itemid, string patientid, string patientname, decimal? visitid, DateTime? visitdate, decimal? visitno, string recorddoctorid, string recorddoctorname, DateTime? recorddatetime, string recorddept, string itemdepict, DateTime? deletedatetime, string deletedoctorid, string deletedoctorname, string deletedepict) 
		{
			this._itemid = itemid;
			this._patientid = patientid;
			this._patientname = patientname;
			this._visitid = visitid;
			this._visitdate = visitdate;
			this._visitno = visitno;
			this._recorddoctorid = recorddoctorid;
			this._recorddoctorname = recorddoctorname;
			this._recorddatetime = recorddatetime;
			this._recorddept = recorddept;
			this._itemdepict = itemdepict;
			this._deletedatetime = deletedatetime;
			this._deletedoctorid = deletedoctorid;
			this._deletedoctorname = deletedoctorname;
			this._deletedepict = deletedepict;
		}

		/// <summary>
		/// Sets the id, patient id, recording doctor id and name, and item text. Patient name,
		/// visit data, record time, department and every deletion field stay null.
		/// </summary>
		public TrailItems(decimal itemid, string patientid, string recorddoctorid, string recorddoctorname,  string itemdepict) 
		{
			this._itemid = itemid;
			this._patientid = patientid;
			this._recorddoctorid = recorddoctorid;
			this._recorddoctorname = recorddoctorname;
			this._itemdepict = itemdepict;
		}

		#endregion

		#region Public Properties

        /// <summary>
		/// 表ID
		/// </summary>
		public virtual decimal ItemId
		{
		    // Changing ItemId on an instance in a hashed collection changes its hash code, so
		    // lookups no longer find it.
		    get { return _itemid;  }
		    set { _itemid = value; }
		}
        /// <summary>
		/// 病人ID
		/// </summary>
		public virtual string PatientId
		{
		    get { return _patientid;  }
		    set { _patientid = value; }
		}
        /// <summary>
		/// 病人姓名
		/// </summary>
		public virtual string PatientName
		{
		    get { return _patientname;  }
		    set { _patientname = value; }
		}
        /// <summary>
		/// 就诊ID
		/// </summary>
		public virtual decimal? VisitId
		{
		    get { return _visitid;  }
		    set { _visitid = value; }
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
		/// 就诊号
		/// </summary>
		public virtual decimal? VisitNo
		{
		    get { return _visitno;  }
		    set { _visitno = value; }
		}
        /// <summary>
		/// 记录医师ID
		/// </summary>
		public virtual string RecordDoctorId
		{
		    get { return _recorddoctorid;  }
		    set { _recorddoctorid = value; }
		}
        /// <summary>
		/// 记录医师姓名
		/// </summary>
		public virtual string RecordDoctorName
		{
		    get { return _recorddoctorname;  }
		    set { _recorddoctorname = value; }
		}
        /// <summary>
		/// 记录时间
		/// </summary>
		public virtual DateTime? RecordDatetime
		{
		    get { return _recorddatetime;  }
		    set { _recorddatetime = value; }
		}
        /// <summary>
		/// 所属科室
		/// </summary>
		public virtual string RecordDept
		{
		    get { return _recorddept;  }
		    set { _recorddept = value; }
		}
        /// <summary>
		/// 条目(病历摘要)
		/// </summary>
		public virtual string ItemDepict
		{
		    get { return _itemdepict;  }
		    set { _itemdepict = value; }
		}
        /// <summary>
		/// 删除时间
		/// </summary>
		public virtual DateTime? DeleteDatetime
		{
		    get { return _deletedatetime;  }
		    set { _deletedatetime = value; }
		}
        /// <summary>
		/// 删除操作员ID
		/// </summary>
		public virtual string DeleteDoctorId
		{
		    get { return _deletedoctorid;  }
		    set { _deletedoctorid = value; }
		}
        /// <summary>
		/// 删除操作员姓名
		/// </summary>
		public virtual string DeleteDoctorName
		{
		    get { return _deletedoctorname;  }
		    set { _deletedoctorname = value; }
		}
        /// <summary>
		/// 删除原因
		/// </summary>
		public virtual string DeleteDepict
		{
		    get { return _deletedepict;  }
		    set { _deletedepict = value; }
		}

		#endregion

		// override object.Equals
		public override bool Equals(object obj)
		{
			if(this == obj) return true;

			if(obj == null || obj.GetType() != this.GetType()) 
				return false;

			TrailItems castObj = (TrailItems)obj;

			// Decimal == compares values, so ids 7 and 7.0 are the same item.
			return castObj != null &&
					this._itemid == castObj.ItemId;
		}

		// override object.GetHashCode
		public override int GetHashCode()
		{
			int hash = 57; 
			// Returns 27 * 57 = 1539 times the id's hash; an id hash of 4 gives 6156. Overflow
			// wraps in the default unchecked context.
			hash = 27 * hash * _itemid.GetHashCode();
			return hash;
		}

	}
}
