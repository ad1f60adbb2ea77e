/*
 * Acts as a four-part value key of three strings and one timestamp: Equals requires all four to
 * match and GetHashCode multiplies their four hashes, so equal keys always hash alike. The
 * parameterless constructor leaves the strings null and the timestamp at DateTime.MinValue.
 */
using System;

namespace ModelMapping
{
    [Serializable]
    public class MrTraceLogId
    {
        protected string _mrclass;

        protected string _mrno;

        /// <summary>
        /// Non-nullable, so it cannot express a missing time; a default instance holds
        /// DateTime.MinValue here.
        /// </summary>
        protected DateTime _releaseddatetime;

        protected string _transferattr;

        public MrTraceLogId()
        {
        }

        public MrTraceLogId(string mrclass, string mrno, System.DateTime releaseddatetime, string transferattr)
        {
            this._mrclass = mrclass;
            this._mrno = mrno;
            this._releaseddatetime = releaseddatetime;
            this._transferattr = transferattr;
        }

        public virtual string MrClass
        {
            get
            {
                return this._mrclass;
            }
            set
            {
                this._mrclass = value;
            }
        }

        public virtual string MrNo
        {
            get
            {
                return this._mrno;
            }
            set
            {
                this._mrno = value;
            }
        }

        public virtual System.DateTime ReleasedDateTime
        {
            get
            {
                return this._releaseddatetime;
            }
            set
            {
                this._releaseddatetime = value;
            }
        }

        public virtual string TransferAttr
        {
            get
            {
                return this._transferattr;
            }
            set
            {
                this._transferattr = value;
            }
        }



        public override bool Equals(object obj)
        {
            if (this == obj)
            {
                return true;
            }
            if ((obj == null) || (obj.GetType() != this.GetType()))
            {
                return false;
            }
            MrTraceLogId castObj = (MrTraceLogId)obj;
            // DateTime == compares ticks and ignores Kind, so a UTC and a local value with equal
            // ticks match; the strings compare ordinally, and two nulls are equal.
            return (castObj != null) && (_mrclass == castObj.MrClass) && (_mrno == castObj.MrNo) && (_releaseddatetime == castObj.ReleasedDateTime) && (_transferattr == castObj.TransferAttr);
        }

        public override int GetHashCode()
        {
            int hash = 57;
            // A null in any string part contributes 0, so every key with such a null hashes to 0;
            // Equals still tells those keys apart.
            hash = 27 * hash * (_mrclass == null ? 0 : _mrclass.GetHashCode());
            hash = 27 * hash * (_mrno == null ? 0 : _mrno.GetHashCode());
            hash = 27 * hash * _releaseddatetime.GetHashCode();
            hash = 27 * hash * (_transferattr == null ? 0 : _transferattr.GetHashCode());
            return hash;
        }
    }
}
