/*
 * Holds one row keyed by a DeliverRankItemsId object, with bed, patient, vital and rank values
 * kept in protected fields behind virtual get/set properties that store and return them unchanged.
 * None of the fields is validated or derived from another. Equality and hashing look only at the
 * id and hand the real comparison to DeliverRankItemsId's own Equals and GetHashCode, so changes
 * to that type change how these rows match. The parameterless and key-only constructors leave
 * every other field null.
 */
using System;

namespace ModelMapping
{
    [Serializable]
    public class DeliverRankItems
    {
        /// <summary>
        /// Composite key.
        /// </summary>
        protected DeliverRankItemsId _id;

        /// <summary>
        /// BedNo is numeric while BedLabel is free text; nothing here keeps the two in step.
        /// </summary>
        protected System.Nullable<decimal> _bedno;

        protected string _bedlabel;

        protected string _name;

        protected string _patientid;

        protected System.Nullable<decimal> _visitid;

        protected string _diagnose;

        /// <summary>
        /// DeliverRankCode and DeliverRankName are separate fields, so setting one leaves the other
        /// unchanged.
        /// </summary>
        protected string _deliverrankcode;

        /// <summary>
        /// TemperatureValue and TemperatureType are both nullable decimals; no set of type codes is
        /// defined or checked in this class.
        /// </summary>
        protected System.Nullable<decimal> _temperaturevalue;

        protected System.Nullable<decimal> _temperaturetype;

        /// <summary>
        /// Pulse and Breath are strings, unlike the decimal temperature value, so no numeric
        /// parsing or range check applies to them.
        /// </summary>
        protected string _pulse;

        protected string _breath;

        protected System.Nullable<System.DateTime> _vitaltime;

        protected string _content;

        protected string _deliverrankname;

        /// <summary>
        /// Leaves _id null; such an instance equals any other record whose id is also null and
        /// hashes to 0.
        /// </summary>
        public DeliverRankItems()
        {
        }

        /// <summary>
        /// Assigns each argument to its field without checks; name and patientid are adjacent
        /// strings, as are pulse and breath, so a swapped pair compiles unnoticed.
        /// </summary>
        public DeliverRankItems(DeliverRankItemsId id, System.Nullable<decimal> bedno, string bedlabel, string name, string patientid, System.Nullable<decimal> visitid, string diagnose, string deliverrankcode, System.Nullable<decimal> temperaturevalue, System.Nullable<decimal> temperaturetype, string pulse, string breath, System.Nullable<System.DateTime> vitaltime, string content, string deliverrankname)

        {

            this._id = id;

            this._bedno = bedno;

            this._bedlabel = bedlabel;

            this._name = name;

            this._patientid = patientid;

            this._visitid = visitid;

            this._diagnose = diagnose;

            this._deliverrankcode = deliverrankcode;

            this._temperaturevalue = temperaturevalue;

            this._temperaturetype = temperaturetype;

            this._pulse = pulse;

            this._breath = breath;

            this._vitaltime = vitaltime;

            this._content = content;

            this._deliverrankname = deliverrankname;

        }



        public DeliverRankItems(DeliverRankItemsId id)
        {

            this._id = id;

        }



        /// <summary>
        /// Replacing Id changes both equality and the hash code, so do it only while the record is
        /// outside any hashed collection.
        /// </summary>
        public virtual DeliverRankItemsId Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        public virtual System.Nullable<decimal> BedNo
        {
            get
            {
                return this._bedno;
            }
            set
            {
                this._bedno = value;
            }
        }

        public virtual string BedLabel
        {
            get
            {
                return this._bedlabel;
            }
            set
            {
                this._bedlabel = value;
            }
        }

        public virtual string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        public virtual string PatientId
        {
            get
            {
                return this._patientid;
            }
            set
            {
                this._patientid = value;
            }
        }

        public virtual System.Nullable<decimal> VisitId
        {
            get
            {
                return this._visitid;
            }
            set
            {
                this._visitid = value;
            }
        }

        public virtual string Diagnose
        {
            get
            {
                return this._diagnose;
            }
            set
            {
                this._diagnose = value;
            }
        }

        public virtual string DeliverRankCode
        {
            get
            {
                return this._deliverrankcode;
            }
            set
            {
                this._deliverrankcode = value;
            }
        }

        public virtual System.Nullable<decimal> TemperatureValue
        {
            get
            {
                return this._temperaturevalue;
            }
            set
            {
                this._temperaturevalue = value;
            }
        }

        public virtual System.Nullable<decimal> TemperatureType
        {
            get
            {
                return this._temperaturetype;
            }
            set
            {
                this._temperaturetype = value;
            }
        }

        public virtual string Pulse
        {
            get
            {
                return this._pulse;
            }
            set
            {
                this._pulse = value;
            }
        }

        public virtual string Breath
        {
            get
            {
                return this._breath;
            }
            set
            {
                this._breath = value;
            }
        }

        public virtual System.Nullable<System.DateTime> VitalTime
        {
            get
            {
                return this._vitaltime;
            }
            set
            {
                this._vitaltime = value;
            }
        }

        public virtual string Content
        {
            get
            {
                return this._content;
            }
            set
            {
                this._content = value;
            }
        }

        public virtual string DeliverRankName
        {
            get
            {
                return this._deliverrankname;
            }
            set
            {
                this._deliverrankname = value;
            }
        }
        public override bool Equals(object obj)
        {
            if (this == obj)
            {
                return true;
            }
            // Requires the exact same runtime type, so an instance of a derived class never
            // matches one of this class.
            if ((obj == null) || (obj.GetType() != this.GetType()))
            {
                return false;
            }
            DeliverRankItems castObj = (DeliverRankItems)obj;
            // object.Equals returns true when both ids are null, false when only one is, and
            // otherwise calls the id's own Equals.
            return (castObj != null) && (object.Equals(_id, castObj.Id));
        }

        public override int GetHashCode()
        {
            int hash = 57;
            // A null id gives 0; otherwise the result is 1539 × the id's hash, for example 3078
            // for an id hash of 2, wrapping on overflow in an unchecked context.
            hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());
            return hash;
        }
    }
}
