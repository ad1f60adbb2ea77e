/*
 * Holds a lab item's number, name and charge class and code under a separate Id object. Only the
 * Id decides equality and hash, so the other four values can change without moving an instance
 * within a hashed set.
 */
using System;

namespace ModelMapping
{
    [Serializable]
    public class LabSheetItems
    {
        protected LabSheetItemsId _id;
        /// <summary>
        /// Nullable, so a missing number stays null rather than becoming 0.
        /// </summary>
        protected decimal? _labitemno;
        protected string _labitemname;
        protected string _chargeitemclass;
        protected string _chargeitemcode;

        #region 构造函数

        public LabSheetItems() { }

        public LabSheetItems(
            LabSheetItemsId id,
            decimal? labitemno,
            string labitemname,
            string chargeitemclass,
            string chargeitemcode)
        {
            _id = id;
            _labitemno = labitemno;
            _labitemname = labitemname;
            _chargeitemclass = chargeitemclass;
            _chargeitemcode = chargeitemcode;
        }

        /// <summary>
        /// Leaves the four data fields null. Such an instance works as a lookup key because those
        /// fields do not affect equality.
        /// </summary>
        public LabSheetItems(LabSheetItemsId id)
        {
            _id = id;
        }
        #endregion

        #region 属性

        public virtual LabSheetItemsId Id
        {
            get { return _id; }
            set
            {
                _id = value;
            }
        }

        public virtual decimal? LabItemNo
        {
            get { return _labitemno; }
            set
            {
                _labitemno = value;
            }
        }

        public virtual string LabItemName
        {
            get { return _labitemname; }
            set
            {
                _labitemname = value;
            }
        }

        public virtual string ChargeItemClass
        {
            get { return _chargeitemclass; }
            set
            {
                _chargeitemclass = value;
            }
        }

        public virtual string ChargeItemCode
        {
            get { return _chargeitemcode; }
            set
            {
                _chargeitemcode = value;
            }
        }

        #endregion

        public override bool Equals(object obj)
        {
            if (this == obj)
            {
                return true;
            }

            // Demands the exact runtime type, so a subclass instance never equals a LabSheetItems,
            // even with the same Id.
            if ((obj == null) || (obj.GetType() != this.GetType()))
            {
                return false;
            }

            LabSheetItems castObj = (LabSheetItems)obj;
            // Delegates to LabSheetItemsId.Equals.
            return (castObj != null) &&
                (object.Equals(this._id, castObj.Id));
        }

        /// <summary>
        /// Two instances whose Id is null are equal through object.Equals, and both hash to 0 here.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57;

            // The hash is the Id's hash multiplied by 27 * 57.
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());

            return hash;
        }
    }
}
