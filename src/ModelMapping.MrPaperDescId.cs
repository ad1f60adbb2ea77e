/*
 * Serves as a two-part key made of a bind position and a paper size, both strings; two keys are
 * equal only when both parts match.
 */
namespace ModelMapping {
    using System;	

	/// <summary>
	/// 对应数据库复合主键表
	/// </summary>
    [Serializable]
    public class MrPaperDescId {
	    #region 构造函数
	    /// <summary>
	    /// Leaves both parts null; two such empty keys are equal to each other.
	    /// </summary>
	    public MrPaperDescId() {
	    }

		public MrPaperDescId(string bindposition, string papersize) {
			this._bindposition = bindposition;
			this._papersize = papersize;
		}
	    #endregion
	    #region virtual 属性

		public virtual string BindPosition {
			get { return this._bindposition; }
			set { this._bindposition = value; }
		}
		public virtual string PaperSize {
			get { return this._papersize; }
			set { this._papersize = value; }
		}
		#endregion
	    #region object membmers
	    public override bool Equals(object obj) {
			if (this == obj) return true;
			// Requires the exact same runtime type, so derived instances never match.
			if (obj == null || obj.GetType() != this.GetType()) return false;
			MrPaperDescId castObj = (MrPaperDescId)obj; 
			// String == compares contents ordinally and case-sensitively, so "A4" and "a4" differ,
			// and null equals only null.
			return (castObj != null) 
				    && (this._bindposition == castObj.BindPosition)
				    && (this._papersize == castObj.PaperSize);
	    }
	    /// <summary>
	    /// Works out to 41553 * bindposition hash * papersize hash, wrapping on overflow. A zero
	    /// hash in either part makes the whole result zero.
	    /// </summary>
	    public override int GetHashCode() {
            int result = 57;
			result = 27 * result * (_bindposition == null ? 0 : _bindposition.GetHashCode());
			result = 27 * result * (_papersize == null ? 0 : _papersize.GetHashCode());
			return result;
	    }
	    #endregion
		#region 域对象属性定义

		protected string _bindposition;
		protected string _papersize;
		#endregion
	}
}
