/*
 * Holds a table maintenance record keyed by a TableMaintRecId, with the table's display name, the
 * content before and after maintenance, the related software and a memo. Only the key takes part
 * in Equals and GetHashCode, so the descriptive fields can be filled or edited after the record is
 * placed in a hash-based collection. The key-only constructor leaves every descriptive field null.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// Summary description for TableMaintRec.
    /// </summary>
    [Serializable]
    public class TableMaintRec
    {
        /// <summary>
        /// Composite key; it is null until set, and all records with a null key compare equal.
        /// </summary>
        protected TableMaintRecId _id;
        protected string _tablechinesename;
        protected string _contentbeforemaint;
        protected string _contentaftermaint;
        protected string _correlativesoftware;
        protected string _memo;

        public TableMaintRec()
        {
        }

        public TableMaintRec(TableMaintRecId id, string tablechinesename, string contentbeforemaint, string contentaftermaint, string correlativesoftware, string memo)
        {
            _id = id;
            _tablechinesename = tablechinesename;
            _contentbeforemaint = contentbeforemaint;
            _contentaftermaint = contentaftermaint;
            _correlativesoftware = correlativesoftware;
            _memo = memo;
        }

        public TableMaintRec(TableMaintRecId id)
        {
            _id = id;
        }

        public virtual TableMaintRecId Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public virtual string TableChineseName
        {
            get { return _tablechinesename; }
            set { _tablechinesename = value; }
        }

        public virtual string ContentBeforeMaint
        {
            get { return _contentbeforemaint; }
            set { _contentbeforemaint = value; }
        }

        public virtual string ContentAfterMaint
        {
            get { return _contentaftermaint; }
            set { _contentaftermaint = value; }
        }

        public virtual string CorrelativeSoftware
        {
            get { return _correlativesoftware; }
            set { _correlativesoftware = value; }
        }

        public virtual string Memo
        {
            get { return _memo; }
            set { _memo = value; }
        }

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            // An exact type match is required, so a subclass instance never equals an instance of
            // this class.
            if ((obj == null) || (obj.GetType() != GetType())) return false;
            TableMaintRec castObj = (TableMaintRec)obj;
            return (castObj != null) &&
                (object.Equals(this._id, castObj.Id));
        }

        public override int GetHashCode()
        {
            int hash = 57;
            // The result is the key's hash times 1539, or 0 for a null key; a key hash of 10 gives
            // 15390.
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }
    }
}
