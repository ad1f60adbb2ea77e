/*
 * Serves as a three-part string key of lab result, result item name and remind code; two keys
 * match only when all three parts are equal.
 */
namespace ModelMapping {
    using System;	

	/// <summary>
	/// 对应数据库复合主键表
	/// </summary>
    [Serializable]
    public class MasculineCharacterRemindId {
	    #region 构造函数
	    /// <summary>
	    /// Leaves all three parts null; such empty keys equal one another and hash to 0.
	    /// </summary>
	    public MasculineCharacterRemindId() {
	    }

		/// <summary>
		/// Takes the parts in the order lab result, item name, remind code; all are strings, so
		/// swapped positional arguments compile and yield a different key.
		/// </summary>
		public MasculineCharacterRemindId(string labresult, string labresultitemname, string remindcode) {
			this._labresult = labresult;
			this._labresultitemname = labresultitemname;
			this._remindcode = remindcode;
		}
	    #endregion
	    #region virtual 属性

		public virtual string LabResult {
			get { return this._labresult; }
			set { this._labresult = value; }
		}
		public virtual string LabResultItemName {
			get { return this._labresultitemname; }
			set { this._labresultitemname = value; }
		}
		public virtual string RemindCode {
			get { return this._remindcode; }
			set { this._remindcode = value; }
		}
		#endregion
	    #region object membmers
	    public override bool Equals(object obj) {
			if (this == obj) return true;
			// An exact runtime type match is required, so a derived key never equals a base key
			// with the same parts.
			if (obj == null || obj.GetType() != this.GetType()) return false;
			MasculineCharacterRemindId castObj = (MasculineCharacterRemindId)obj; 
			// Each part uses string ==, an ordinal, case-sensitive comparison in which null
			// matches only null; the && chain stops at the first differing part.
			return (castObj != null) 
				    && (this._labresult == castObj.LabResult)
				    && (this._labresultitemname == castObj.LabResultItemName)
				    && (this._remindcode == castObj.RemindCode);
	    }
	    /// <summary>
	    /// Works out to 1121931 * labresult hash * itemname hash * remindcode hash, wrapping on
	    /// overflow. A zero hash in any part gives zero overall.
	    /// </summary>
	    public override int GetHashCode() {
            int result = 57;
			result = 27 * result * (_labresult == null ? 0 : _labresult.GetHashCode());
			result = 27 * result * (_labresultitemname == null ? 0 : _labresultitemname.GetHashCode());
			result = 27 * result * (_remindcode == null ? 0 : _remindcode.GetHashCode());
			return result;
	    }
	    #endregion
		#region 域对象属性定义

		protected string _labresult;
		protected string _labresultitemname;
		protected string _remindcode;
		#endregion
	}
}
