/*
 * Holds one record keyed by a lab code, with a nullable serial number and an item code carried
 * alongside. Equals and GetHashCode both depend only on _labcode, so two instances with the same
 * lab code match in sets and dictionaries whatever their SerialNo or ItemCode hold.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// BjLab POCO类。
    /// </summary>
    [Serializable]
    public class BjLab
    {
		#region 成员变量
		protected Nullable<decimal> _serialno;
		protected string _labcode;
		protected string _itemcode;
		#endregion

        #region 构造方法
		public BjLab()
		{
		}

		public BjLab(Nullable<decimal> serialno, string labcode, string itemcode)
		{
			_serialno = serialno;
			_labcode = labcode;
			_itemcode = itemcode;
		}

		/// <summary>
		/// Sets only the key, leaving SerialNo and ItemCode null; this is enough for Equals to find
		/// a stored instance with the same code.
		/// </summary>
		public BjLab(string labcode)
		{
			_labcode = labcode;
		}
		#endregion
		#region 属性

        public virtual Nullable<decimal> SerialNo
        {
            get { return _serialno; }
			set { _serialno = value; }
        }

        public virtual string LabCode
        {
            get { return _labcode; }
			set { _labcode = value; }
        }

        public virtual string ItemCode
        {
            get { return _itemcode; }
			set { _itemcode = value; }
        }
		#endregion

		#region Equals and GetHashCode

        public override bool Equals(object obj)
        {
            if (this == obj)
            {
                return true;
            }

            // The exact runtime type must match, so a subclass instance is not equal to a plain
            // BjLab even when the codes agree.
            if ((obj == null) || (obj.GetType() != this.GetType()))
            {
                return false;
            }

            BjLab castObj = (BjLab)obj;
            return (castObj != null) &&
                   (this._labcode == castObj.LabCode);
        }

        /// <summary>
        /// LabCode must stay fixed while the object is in a hash-based collection.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57; 
            // 27 × 57 = 1539, multiplied by the code's hash. A null code gives 0, the same as
            // every other null-code instance, which Equals also treats as equal.
            hash = 27 * hash * (this._labcode == null ? 0 : this._labcode.GetHashCode());
            return hash;
        }

		#endregion
    }
}
