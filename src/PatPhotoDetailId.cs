/*
 * Composite key made of a PhotoNo string and a decimal PhotoSubNo; equality needs both parts to
 * match, and the hash is the product of both part hashes times 41553.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// PatPhotoDetailId类
	///  提示：
	/// 1、模块维护-XX字典维护   -表XXDict
	/// 2、病人照片信息明细	-表PatPhotoDetail
	/// </summary>
	[Serializable]
	public class PatPhotoDetailId
	{
		#region 构造函数
		
		public PatPhotoDetailId() {}
		
		public PatPhotoDetailId(
			string photono,
			decimal photosubno )
		{
			this._photono = photono;
			this._photosubno = photosubno;
		}

		#endregion
		#region 属性

		public virtual string PhotoNo
		{
			get { return _photono; }
			set { _photono = value; }
		}
		
		/// <summary>
		/// PhotoSubNo is a non-nullable decimal, so it reads 0 after the parameterless constructor.
		/// </summary>
		public virtual decimal PhotoSubNo
		{
			get { return _photosubno; }
			set { _photosubno = value; }
		}
		#endregion

		#region 两个对象通过主键和比较标志字符串是否一样来判等
		public override bool Equals( object obj )
		{
			if ( this == obj )
				return true;
			if ( (obj == null) || (obj.GetType() != this.GetType()) )
				return false;
			PatPhotoDetailId castObj = (PatPhotoDetailId)obj; 
			// PhotoNo is compared ordinally, with two nulls counting as equal; decimal == compares
			// by value, so 1 and 1.00 match.
			return (castObj != null) &&
				( this._photono == castObj.PhotoNo )&&
				( this._photosubno == castObj.PhotoSubNo );
		}
		
		/// <summary>
		/// This gives 41553 times the product of both hashes.
		/// </summary>
		public override int GetHashCode() 
		{
			int hash = 57; 
			// A null PhotoNo sets hash to 0 here, and the next line's multiplication keeps it 0
			// whatever PhotoSubNo is.
			hash = 27 * hash * (this._photono == null ? 0 : this._photono.GetHashCode());
			// With part hashes 5 and 2: 27 × 57 × 5 = 7695, then 27 × 7695 × 2 = 415530.
			hash = 27 * hash * this._photosubno.GetHashCode();
			return hash;
		}
		#endregion

		#region 私有变量
		protected string _photono;
		protected decimal _photosubno;
		#endregion
	}
}
