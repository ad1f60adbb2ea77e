/*
 * Describes one stored media entry for a patient, such as lab, imaging or endoscopy pictures, with
 * its visit, type, classification, request sheet, keyword, title, memo, storage location and entry
 * time. Only the serial number takes part in Equals and GetHashCode, so it is the entry's sole
 * identity and the other fields may change without affecting equality. Fields are reached through
 * virtual get/set properties with no checks.
 */
using System; 

namespace ModelMapping 
{
	/// <summary>
	/// ChipData/检验/检查/手术等图片存储库
	/// </summary>
	[Serializable()]
	public class MediaLibrary 
	{
		/// <summary>
		/// 序号
		/// </summary>
		protected decimal _serialno;
		/// <summary>
		/// 病人ID
		/// </summary>
		protected string _patientid;
		/// <summary>
		/// 病人访问号
		/// </summary>
		protected Nullable<decimal> _visitid;
		/// <summary>
		/// 媒体类型，1检验，2放射手术，3内窥镜，4心电图，5超声
		/// </summary>
		protected Nullable<decimal> _mediatype;
		/// <summary>
		/// 数据分类
		/// </summary>
		protected string _classtype;
		/// <summary>
		/// 申请单
		/// </summary>
		protected string _applysheetno;
		/// <summary>
		/// 关键词
		/// </summary>
		protected string _keyword;
		/// <summary>
		/// 数据标题
		/// </summary>
		protected string _title;
		/// <summary>
		/// 备注
		/// </summary>
		protected string _memo;
		/// <summary>
		/// 图片存储地址
		/// </summary>
		protected string _src;
		/// <summary>
		/// 录入时间
		/// </summary>
		protected Nullable<System.DateTime> _enterdate;

		/// <summary>
		/// Leaves SerialNo at 0, so entries made this way equal one another until a serial number
		/// is set.
		/// </summary>
		public MediaLibrary() 
		{ 
		} 

		/// <summary>
		/// Stores each argument as given; visit id, media type and entry date may be null, and
		/// nothing checks that the media type is one of the listed values.
		/// </summary>
		public MediaLibrary(decimal serialno, string patientid, Nullable<decimal> visitid, Nullable<decimal> mediatype, string classtype, string applysheetno, string keyword, string title, string memo, string src, Nullable<System.DateTime> enterdate) 
		{ 
			_serialno = serialno;
			_patientid = patientid;
			_visitid = visitid;
			_mediatype = mediatype;
			_classtype = classtype;
			_applysheetno = applysheetno;
			_keyword = keyword;
			_title = title;
			_memo = memo;
			_src = src;
			_enterdate = enterdate;
		}

		/// <summary>
		/// Sets only the serial number; every other field stays null.
		/// </summary>
		public MediaLibrary(decimal serialno) 
		{ 
			_serialno = serialno;
		}

		/// <summary>
		/// Mandatory, 序号
		/// </summary>
		public virtual decimal SerialNo
		{
			get
			{
				return _serialno;
			}
			set
			{
				_serialno = value;
			}
		}

		/// <summary>
		/// 病人ID
		/// </summary>
		public virtual string PatientId
		{
			get
			{
				return _patientid;
			}
			set
			{
				_patientid = value;
			}
		}

		/// <summary>
		/// 病人访问号
		/// </summary>
		public virtual Nullable<decimal> VisitId
		{
			get
			{
				return _visitid;
			}
			set
			{
				_visitid = value;
			}
		}

		/// <summary>
		/// 媒体类型，1检验，2放射手术，3内窥镜，4心电图，5超声
		/// </summary>
		public virtual Nullable<decimal> MediaType
		{
			get
			{
				return _mediatype;
			}
			set
			{
				_mediatype = value;
			}
		}

		/// <summary>
		/// 数据分类
		/// </summary>
		public virtual string ClassType
		{
			get
			{
				return _classtype;
			}
			set
			{
				_classtype = value;
			}
		}

		/// <summary>
		/// 申请单
		/// </summary>
		public virtual string ApplySheetNo
		{
			get
			{
				return _applysheetno;
			}
			set
			{
				_applysheetno = value;
			}
		}

		/// <summary>
		/// 关键词
		/// </summary>
		public virtual string KeyWord
		{
			get
			{
				return _keyword;
			}
			set
			{
				_keyword = value;
			}
		}

		/// <summary>
		/// 数据标题
		/// </summary>
		public virtual string Title
		{
			get
			{
				return _title;
			}
			set
			{
				_title = value;
			}
		}

		/// <summary>
		/// 备注
		/// </summary>
		public virtual string Memo
		{
			get
			{
				return _memo;
			}
			set
			{
				_memo = value;
			}
		}

		/// <summary>
		/// 图片存储地址
		/// </summary>
		public virtual string Src
		{
			get
			{
				return _src;
			}
			set
			{
				_src = value;
			}
		}

		/// <summary>
		/// 录入时间
		/// </summary>
		public virtual Nullable<DateTime> EnterDate
		{
			get
			{
				return _enterdate;
			}
			set
			{
				_enterdate = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (this == obj)
				return true;
			// The runtime types must match exactly, so a derived-class instance never equals a
			// MediaLibrary with the same serial number.
			if (obj == null || obj.GetType() != GetType())
				return false;

			MediaLibrary castObj = (MediaLibrary)obj; 
			// Compares serial numbers by decimal value, so 12m equals 12.0m; patient, source and
			// the rest are ignored.
			return (this.SerialNo==castObj.SerialNo);
		} 

		public override int GetHashCode()
		{
			int hash = 57; 
			// 27 * 57 = 1539 times the serial number's hash; equal decimals hash alike, keeping
			// this consistent with Equals.
			hash = 27 * hash * _serialno.GetHashCode();
			return hash;
		} 

	}
}
