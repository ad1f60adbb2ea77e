/*
 * Photo-session record keyed by a photo number, with patient, visit, item order, related table
 * name and index, the session's root photo directory and a memo. Equality and hashing depend only
 * on PhotoNo, so two records with the same number but different paths or patients count as the
 * same. PhotoPath is kept as a plain string, and nothing here reads or checks the directory.
 */
using System;

namespace ModelMapping {
	/// <summary>		
	/// 已拍照代次表.
	/// </summary>
	[Serializable]
	public class PatPhotoMaster {
		/// <summary>
		/// The identity field. It compares ordinally and case-sensitively.
		/// </summary>
		protected string _photono;
		protected string _patientid;
		protected decimal? _visitid;
		protected decimal? _itemno;
		protected string _relativetype;
		protected decimal? _relativeindex;
		protected string _photopath;
		protected string _memo;


		#region 构造函数

		public PatPhotoMaster()
		{}

		public PatPhotoMaster(
			string photono,
			string patientid,
			decimal? visitid,
			decimal? itemno,
			string relativetype,
			decimal? relativeindex,
			string photopath,
			string memo	)
		{
			_photono = photono;
			_patientid = patientid;
			_visitid = visitid;
			_itemno = itemno;
			_relativetype = relativetype;
			_relativeindex = relativeindex;
			_photopath = photopath;
			_memo = memo;
		}

		/// <summary>
		/// Sets only PhotoNo; the other fields stay null.
		/// </summary>
		public PatPhotoMaster(string photono)
		{
			_photono = photono;
		}
		#endregion

		#region 公有属性

		/// <summary>
		/// 照片号
		/// </summary>
		public virtual string PhotoNo
		{
			get { return _photono; }
			set { _photono = value; }
		}


		/// <summary>
		/// 患者号
		/// </summary>
		public virtual string PatientId
		{
			get { return _patientid; }
			set { _patientid = value; }
		}


		/// <summary>
		/// 就诊ID
		/// </summary>
		public virtual decimal? VisitId
		{
			get { return _visitid; }
			set { _visitid = value; }
		}


		/// <summary>
		/// 类型下的顺序
		/// </summary>
		public virtual decimal? ItemNo
		{
			get { return _itemno; }
			set { _itemno = value; }
		}


		/// <summary>
		/// 相关表的名称
		/// </summary>
		public virtual string RelativeType
		{
			get { return _relativetype; }
			set { _relativetype = value; }
		}


		/// <summary>
		/// 对应类型的代次id
		/// </summary>
		public virtual decimal? RelativeIndex
		{
			get { return _relativeindex; }
			set { _relativeindex = value; }
		}


		/// <summary>
		/// 每次照片的总目录路径
		/// </summary>
		public virtual string PhotoPath
		{
			get { return _photopath; }
			set { _photopath = value; }
		}


		/// <summary>
		/// 备注
		/// </summary>
		public virtual string Memo
		{
			get { return _memo; }
			set { _memo = value; }
		}

		#endregion

		#region 重写Equals方法

		/// <summary>
		/// Equality requires the exact runtime type, so a derived-class instance never equals a
		/// base instance.
		/// </summary>
		public override bool Equals(object obj) 
		{
			PatPhotoMaster patphotomaster;

			// Added For Performance
			if ((object)this == obj)
				 return true;
        
			// For Null Checking
			if (obj == null || obj.GetType() != GetType())
				 return false;
        
			// Typecasting the obj object to PatPhotoMaster
			patphotomaster = (PatPhotoMaster)obj;
        
			// Two records whose PhotoNo values are both null compare equal.
			return (patphotomaster != null && this._photono == patphotomaster.PhotoNo);
		}


		public override int GetHashCode()
		{        
			// Hashcode returned
			int hashcode = 57;
        
			// A null PhotoNo gives 0; otherwise the result is 1539 times the string's hash,
			// wrapping on overflow.
			hashcode = 27 * hashcode * (this._photono == null ? 0 : this._photono.GetHashCode());
        
			return  hashcode;        
		}

		#endregion
		
	}
}
