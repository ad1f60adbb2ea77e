/*
 * Holds one record keyed by a PatAllergicRecId object, with names, codes, staff and result text in
 * protected fields behind virtual get/set properties that pass values through unchanged. No field
 * is validated or computed from another. Equality and hashing rely only on the id and defer to
 * that type's own Equals and GetHashCode, so any two records without an id are equal and both hash
 * to 0.
 */
using System;

namespace ModelMapping
{
    [Serializable]
    public class PatAllergicRec
    {
        /// <summary>
        /// Composite key.
        /// </summary>
        protected PatAllergicRecId _id;

        protected string _name;

        /// <summary>
        /// VisitId and OutpId are independent nullable numbers; this class neither requires one of
        /// them nor forbids setting both.
        /// </summary>
        protected System.Nullable<decimal> _visitid;

        protected System.Nullable<decimal> _outpid;

        /// <summary>
        /// ItemCode and ItemName are stored separately, so changing the code does not update the
        /// name.
        /// </summary>
        protected string _itemcode;

        protected string _itemname;

        /// <summary>
        /// Doctor, OrderedBy, Operator and PerformedBy are four separate strings; none is filled
        /// from another.
        /// </summary>
        protected string _doctor;

        protected string _orderedby;

        protected string _operator;

        protected string _performedby;

        protected string _context;

        protected string _results;

        public PatAllergicRec()
        {
        }

        /// <summary>
        /// The parameter is named operator1 because operator is a reserved C# keyword; its value
        /// still lands in _operator. Nine of the eleven parameters after id are strings, so
        /// positional calls are easy to misorder without a compile error.
        /// </summary>
        public PatAllergicRec(PatAllergicRecId id, string name, System.Nullable<decimal> visitid, System.Nullable<decimal> outpid, string itemcode, string itemname, string doctor, string orderedby, string operator1, string performedby, string context, string results)

        {

            this._id = id;

            this._name = name;

            this._visitid = visitid;

            this._outpid = outpid;

            this._itemcode = itemcode;

            this._itemname = itemname;

            this._doctor = doctor;

            this._orderedby = orderedby;

            this._operator = operator1;

            this._performedby = performedby;

            this._context = context;

            this._results = results;
        }



        /// <summary>
        /// Only the key is set, which is all Equals and GetHashCode need; every other property
        /// reads null.
        /// </summary>
        public PatAllergicRec(PatAllergicRecId id)
        {

            this._id = id;
        }



        /// <summary>
        /// Reassigning Id while the record sits in a hashed collection leaves it filed under its
        /// old hash.
        /// </summary>
        public virtual PatAllergicRecId Id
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

        public virtual System.Nullable<decimal> OutpId
        {
            get
            {
                return this._outpid;
            }
            set
            {
                this._outpid = value;
            }
        }

        public virtual string ItemCode
        {
            get
            {
                return this._itemcode;
            }
            set
            {
                this._itemcode = value;
            }
        }

        public virtual string ItemName
        {
            get
            {
                return this._itemname;
            }
            set
            {
                this._itemname = value;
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

        public virtual string OrderedBy
        {
            get
            {
                return this._orderedby;
            }
            set
            {
                this._orderedby = value;
            }
        }

        public virtual string Operator
        {
            get
            {
                return this._operator;
            }
            set
            {
                this._operator = value;
            }
        }

        public virtual string PerformedBy
        {
            get
            {
                return this._performedby;
            }
            set
            {
                this._performedby = value;
            }
        }

        public virtual string Context
        {
            get
            {
                return this._context;
            }
            set
            {
                this._context = value;
            }
        }

        public virtual string Results
        {
            get
            {
                return this._results;
            }
            set
            {
                this._results = value;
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
            PatAllergicRec castObj = (PatAllergicRec)obj;
            // object.Equals returns true for two null ids and false when just one is null, before
            // any call to the id's Equals.
            return (castObj != null) && (object.Equals(_id, castObj.Id));
        }

        public override int GetHashCode()
        {
            int hash = 57;
            // Gives 0 for a null id and 1539 times the id's hash otherwise.
            hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());
            return hash;
        }
    }
}
