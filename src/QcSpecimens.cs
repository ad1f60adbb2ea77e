/*
 * Holds a specimen record identified by its string id, with an optional stock time, a type and
 * notes as data. Equality and hashing use the id alone, compared ordinally, so two records with
 * the same id match whatever their other fields hold. The single-argument constructor builds a
 * record from the id only.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// Summary description for QcSpecimens.
    /// </summary>
    [Serializable]
    public class QcSpecimens
    {
        protected string _qcspecimenid;
        /// <summary>
        /// Nullable, so an unset stock time stays null rather than DateTime.MinValue.
        /// </summary>
        protected DateTime? _qcstockdatatime;
        protected string _qcspecimentype;
        protected string _qcspecimennotes;

        public QcSpecimens()
        {
        }

        public QcSpecimens(string qcspecimenid, DateTime? qcstockdatatime, string qcspecimentype, string qcspecimennotes)
        {
            _qcspecimenid = qcspecimenid;
            _qcstockdatatime = qcstockdatatime;
            _qcspecimentype = qcspecimentype;
            _qcspecimennotes = qcspecimennotes;
        }

        public QcSpecimens(string qcspecimenid)
        {
            _qcspecimenid = qcspecimenid;
        }

        public virtual string QcSpecimenId
        {
            get { return _qcspecimenid; }
            set { _qcspecimenid = value; }
        }

        public virtual DateTime? QcStockDatatime
        {
            get { return _qcstockdatatime; }
            set { _qcstockdatatime = value; }
        }

        public virtual string QcSpecimenType
        {
            get { return _qcspecimentype; }
            set { _qcspecimentype = value; }
        }

        public virtual string QcSpecimenNotes
        {
            get { return _qcspecimennotes; }
            set { _qcspecimennotes = value; }
        }

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            // Records of a subclass never match records of this class, because the runtime types
            // must be identical.
            if ((obj == null) || (obj.GetType() != GetType())) return false;
            QcSpecimens castObj = (QcSpecimens)obj;
            // Two records with null ids compare equal, and GetHashCode maps a null id to 0, so the
            // two methods stay consistent.
            return (castObj != null) &&
                (this._qcspecimenid == castObj.QcSpecimenId);
        }

        public override int GetHashCode()
        {
            // 27 * 57 = 1539, so the hash is 1539 times the id's hash.
            int hash = 57;
            hash = 27 * hash * (this._qcspecimenid == null ? 0 : this._qcspecimenid.GetHashCode());
            return hash;
        }
    }
}
