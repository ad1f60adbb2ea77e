/*
 * Holds a DrugPrescDetailTempId key with drug code, name, firm, package and drug spec strings,
 * plus nullable quantity, costs and payments. There are two constructors: a full one, and a
 * partial one that fills only the key, the code and the two spec strings. Equality and hashing
 * depend on the key alone.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// DrugPrescDetailTemp 的类定义
	/// </summary>
	[Serializable]
    public class DrugPrescDetailTemp
    {
        #region Model
        protected DrugPrescDetailTempId _id;
        protected string _drugcode;
        protected string _drugname;
        protected string _firmid;
        protected string _packagespec;
        protected string _packageunits;
        /// <summary>
        /// Quantity, Costs and Payments are independent nullable values; nothing here computes one
        /// from another.
        /// </summary>
        protected decimal? _quantity;
        protected decimal? _costs;
        protected decimal? _payments;
        protected string _drugspec;

        public DrugPrescDetailTemp()
        { }

        public DrugPrescDetailTemp(DrugPrescDetailTempId id, string drugcode, string drugname, string firmid, string packagespec, string packageunits, decimal? quantity, decimal? costs, decimal? payments, string drugspec)
        {
            this._id = id;
            this._drugcode = drugcode;
            this._drugname = drugname;
            this._firmid = firmid;
            this._packagespec = packagespec;
            this._packageunits = packageunits;
            this._quantity = quantity;
            this._costs = costs;
            this._payments = payments;
            this._drugspec = drugspec;
        }

        /// <summary>
        /// Partial constructor. DrugName, FirmId, PackageUnits, Quantity, Costs and Payments remain
        /// null, so code that reads them after this constructor must handle null.
        /// </summary>
        public DrugPrescDetailTemp(DrugPrescDetailTempId id, string drugcode, string packagespec, string drugspec)
        {
            this._id = id;
            this._drugcode = drugcode;
            this._packagespec = packagespec;
            this._drugspec = drugspec;
        }

        #region variables
        #region fields

        #endregion
        #region properties
        public virtual DrugPrescDetailTempId Id
        {
            set { _id = value; }
            get { return _id; }
        }

        public virtual string DrugCode
        {
            set { _drugcode = value; }
            get { return _drugcode; }
        }

        public virtual string DrugName
        {
            set { _drugname = value; }
            get { return _drugname; }
        }
        /// <summary>
        /// 厂商
        /// </summary>
        public virtual string FirmId
        {
            set { _firmid = value; }
            get { return _firmid; }
        }
        /// <summary>
        /// 包装规格
        /// </summary>
        public virtual string PackageSpec
        {
            set { _packagespec = value; }
            get { return _packagespec; }
        }

        public virtual string PackageUnits
        {
            set { _packageunits = value; }
            get { return _packageunits; }
        }

        public virtual decimal? Quantity
        {
            set { _quantity = value; }
            get { return _quantity; }
        }

        public virtual decimal? Costs
        {
            set { _costs = value; }
            get { return _costs; }
        }

        public virtual decimal? Payments
        {
            set { _payments = value; }
            get { return _payments; }
        }

        public virtual string DrugSpec
        {
            set { _drugspec = value; }
            get { return _drugspec; }
        }

        #endregion
        #endregion

        #endregion Model


        public override bool Equals(object obj)
        {
            if (this == obj)
                return true;
		    if ((obj == null) || (obj.GetType() != this.GetType()))
				return false;
		     DrugPrescDetailTemp castObj = (DrugPrescDetailTemp)obj; // cast
             // Only the key is compared, so two instances with different DrugCode values but equal
             // ids count as equal.
             return (castObj != null) &&
                   (object.Equals(this._id, castObj.Id));
        }

        /// <summary>
        /// Depends only on _id so that it agrees with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57;
            // For example, an id hash of 10 gives 15390. A null id gives 0, the same result as an
            // id whose own hash is 0.
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }
    }
}
