/*
 * Describes a lab sheet record (performer, title, charge item code, spec and class, class name,
 * notes and input code) keyed by a sheet id string. Equals and GetHashCode read only that id, so
 * two instances with the same id are interchangeable in sets and dictionaries whatever their other
 * fields hold.
 */
using System;

namespace ModelMapping
{
    [Serializable]
    public class LabSheetMaster
    {
        /// <summary>
        /// Identity field. Changing it while the instance sits in a hashed collection leaves the
        /// instance filed under its old hash.
        /// </summary>
        protected string _labsheetid;
        protected string _performedby;
        protected string _sheettitle;
        protected string _chargeitemcode;
        protected string _chargeitemspec;
        protected string _chargeitemclass;
        protected string _classname;
        protected string _notes;
        protected string _inputcode;

        #region 构造函数

        public LabSheetMaster() { }

        /// <summary>
        /// All nine arguments are strings taken by position, so a swapped pair compiles without
        /// complaint.
        /// </summary>
        public LabSheetMaster(
            string labsheetid,
            string performedby,
            string sheettitle,
            string chargeitemcode,
            string chargeitemspec,
            string chargeitemclass,
            string classname,
            string notes,
            string inputcode)
        {
            _labsheetid = labsheetid;
            _performedby = performedby;
            _sheettitle = sheettitle;
            _chargeitemcode = chargeitemcode;
            _chargeitemspec = chargeitemspec;
            _chargeitemclass = chargeitemclass;
            _classname = classname;
            _notes = notes;
            _inputcode = inputcode;
        }

        /// <summary>
        /// Sets only the id; the other fields stay null. Such an instance equals any fully
        /// populated one with the same id.
        /// </summary>
        public LabSheetMaster(string labsheetid)
        {
            _labsheetid = labsheetid;
        }
        #endregion

        #region 属性

        public virtual string LabSheetId
        {
            get { return _labsheetid; }
            set
            {
                _labsheetid = value;
            }
        }

        public virtual string PerformedBy
        {
            get { return _performedby; }
            set
            {
                _performedby = value;
            }
        }

        public virtual string SheetTitle
        {
            get { return _sheettitle; }
            set
            {
                _sheettitle = value;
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

        public virtual string ChargeItemSpec
        {
            get { return _chargeitemspec; }
            set
            {
                _chargeitemspec = value;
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

        public virtual string ClassName
        {
            get { return _classname; }
            set
            {
                _classname = value;
            }
        }

        public virtual string Notes
        {
            get { return _notes; }
            set
            {
                _notes = value;
            }
        }

        public virtual string InputCode
        {
            get { return _inputcode; }
            set
            {
                _inputcode = value;
            }
        }

        #endregion

        public override bool Equals(object obj)
        {
            // The same reference short-circuits before any type or field check.
            if (this == obj)
            {
                return true;
            }

            // The GetType comparison demands the exact runtime type, so a subclass instance never
            // equals a base one.
            if ((obj == null) || (obj.GetType() != this.GetType()))
            {
                return false;
            }

            LabSheetMaster castObj = (LabSheetMaster)obj;
            // Ordinal, case-sensitive string comparison: "A1" and "a1" are different sheets, and
            // two null ids are equal.
            return (castObj != null) &&
                (this._labsheetid == castObj.LabSheetId);
        }

        public override int GetHashCode()
        {
            int hash = 57;

            // Worked: an id hashing to 2 gives 27 * 57 * 2 = 3078, and a null id gives 0.
            hash = 27 * hash * (this._labsheetid == null ? 0 : this._labsheetid.GetHashCode());

            return hash;
        }
    }
}
