using System;

namespace ModelMapping {
	/// <summary>		
	/// 已拍照代次表详表.
	/// </summary>
	[Serializable]
	public class PatPhotoDetail {
		/// <summary>
		/// Identity is delegated to the composite Id; PhotoName takes no part.
		/// </summary>
		protected PatPhotoDetailId _id;
		protected string _photoname;


		#region 构造函数
		
		public PatPhotoDetail()
		{}
      
		public PatPhotoDetail(
			PatPhotoDetailId id,
			string photoname	)
		{
			_id = id;
			_photoname = photoname;
		}

        public PatPhotoDetail(PatPhotoDetailId id)
		{
			_id = id;
		}
		#endregion

		#region 公有属性

		/// <summary>
		/// 照片号 主键的组成部分
		/// </summary>
		public virtual PatPhotoDetailId Id
		{
			get { return _id; }
			set { _id = value; }
		}


		/// <summary>
		/// 照片名称
		/// </summary>
		public virtual string PhotoName
		{
			get { return _photoname; }
			set { _photoname = value; }
		}

		#endregion

		#region 重写Equals方法

		public override bool Equals(object obj) 
		{
			PatPhotoDetail patphotodetail;

			// Added For Performance
			if ((object)this == obj)
				 return true;
        
			// For Null Checking
			if (obj == null || obj.GetType() != GetType())
				 return false;
        
			// Typecasting the obj object to PatPhotoDetail
			patphotodetail = (PatPhotoDetail)obj;
        
			return (patphotodetail != null && object.Equals(this._id, patphotodetail.Id));
		}


		public override int GetHashCode() 
		{        
			// Hashcode returned
			int hashcode = 57;
        
			// The result is 1539 times Id's hash.
			hashcode = 27 * hashcode * (this._id == null ? 0 : this._id.GetHashCode());
        
			return hashcode;
		}

		#endregion
	}
}
