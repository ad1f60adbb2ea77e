/*
 * Holds one entry keyed by a FollowupVisitItemsId object, with plan, message, doctor and visit
 * values kept in protected fields behind virtual get/set properties that pass them through
 * unchanged. No field is validated or computed from another. Equals and GetHashCode read only the
 * id and defer to that type's own Equals and GetHashCode, so two entries with equal ids match
 * whatever else they hold.
 */
using System;

namespace ModelMapping
{
    [Serializable]
    public class FollowupVisitItems
    {
        /// <summary>
        /// The one member equality and hashing read; null until a constructor or the Id setter
        /// supplies it.
        /// </summary>
        protected FollowupVisitItemsId _id;

        /// <summary>
        /// PlanDate and VisitDate are independent nullable dates; nothing checks that one comes
        /// before the other.
        /// </summary>
        protected System.Nullable<System.DateTime> _plandate;

        protected string _plancontent;

        protected string _messagealert;

        /// <summary>
        /// MessageAlert, MessageContent and MessageAlertState are plain strings; setting one leaves
        /// the others as they were.
        /// </summary>
        protected string _messagecontent;

        protected string _messagealertstate;

        /// <summary>
        /// State is free text rather than an enum, so any string is accepted.
        /// </summary>
        protected string _followupvisitstate;

        protected string _doctor;

        protected string _patientid;

        /// <summary>
        /// Nullable decimal: null means no number was set, which differs from 0.
        /// </summary>
        protected System.Nullable<decimal> _visitno;

        protected System.Nullable<System.DateTime> _visitdate;



        /// <summary>
        /// Two instances built this way both have a null id, so they compare equal and both hash to
        /// 0.
        /// </summary>
        public FollowupVisitItems()
        {
        }

        /// <summary>
        /// Copies arguments into fields without checks; seven string parameters in a row, from
        /// plancontent to patientid, make a positional swap easy to miss at a call site.
        /// </summary>
        public FollowupVisitItems(FollowupVisitItemsId id, System.Nullable<System.DateTime> plandate, string plancontent, string messagealert, string messagecontent, string messagealertstate, string followupvisitstate, string doctor, string patientid, System.Nullable<decimal> visitno, System.Nullable<System.DateTime> visitdate)

        {

            this._id = id;

            this._plandate = plandate;

            this._plancontent = plancontent;

            this._messagealert = messagealert;

            this._messagecontent = messagecontent;

            this._messagealertstate = messagealertstate;

            this._followupvisitstate = followupvisitstate;

            this._doctor = doctor;

            this._patientid = patientid;

            this._visitno = visitno;

            this._visitdate = visitdate;

        }



        public FollowupVisitItems(FollowupVisitItemsId id)
        {

            this._id = id;

        }



        /// <summary>
        /// Setting Id changes the hash code, so an entry must not be re-keyed while stored in a
        /// hashed collection.
        /// </summary>
        public virtual FollowupVisitItemsId Id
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

        public virtual System.Nullable<System.DateTime> PlanDate
        {
            get
            {
                return this._plandate;
            }
            set
            {
                this._plandate = value;
            }
        }

        public virtual string PlanContent
        {
            get
            {
                return this._plancontent;
            }
            set
            {
                this._plancontent = value;
            }
        }

        public virtual string MessageAlert
        {
            get
            {
                return this._messagealert;
            }
            set
            {
                this._messagealert = value;
            }
        }

        public virtual string MessageContent
        {
            get
            {
                return this._messagecontent;
            }
            set
            {
                this._messagecontent = value;
            }
        }

        public virtual string MessageAlertState
        {
            get
            {
                return this._messagealertstate;
            }
            set
            {
                this._messagealertstate = value;
            }
        }

        public virtual string FollowupVisitState
        {
            get
            {
                return this._followupvisitstate;
            }
            set
            {
                this._followupvisitstate = value;
            }
        }

        public virtual string Doctor
        {
            get
            {
                return this._doctor;
            }
            set
            {
                this._doctor = value;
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

        public virtual System.Nullable<decimal> VisitNo
        {
            get
            {
                return this._visitno;
            }
            set
            {
                this._visitno = value;
            }
        }

        public virtual System.Nullable<System.DateTime> VisitDate
        {
            get
            {
                return this._visitdate;
            }
            set
            {
                this._visitdate = value;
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
            FollowupVisitItems castObj = (FollowupVisitItems)obj;
            // Through object.Equals, two null ids count as equal and a null on one side only does
            // not.
            return (castObj != null) && (object.Equals(_id, castObj.Id));
        }

        /// <summary>
        /// Must hash the same key Equals compares.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57;
            // 27 × 57 = 1539, so an id hashing to 2 gives 3078 and a null id gives 0.
            hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());
            return hash;
        }
    }
}
