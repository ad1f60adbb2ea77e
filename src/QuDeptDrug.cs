/*
 * Wraps a QuDeptDrugId key together with four nullable decimal cost values. Identity comes from
 * the key alone. Equals and GetHashCode both defer to the key's own methods, so the cost fields
 * never affect set or dictionary membership.
 */
using System;

namespace ModelMapping
{
    [Serializable]
    public class QuDeptDrug
    {
        protected QuDeptDrugId _id;
        /// <summary>
        /// The cost fields are nullable, so a value that was never supplied stays null instead of
        /// reading as zero.
        /// </summary>
        protected Decimal? _drugcosts;
        protected Decimal? _costs;
        protected Decimal? _drugcostsjj;
        protected Decimal? _costsjj;

        public QuDeptDrug()
        {
        }

        public QuDeptDrug(QuDeptDrugId id, Decimal? drugcosts, Decimal? costs, Decimal? drugcostsjj, Decimal? costsjj)
        {
            _id = id;
            _drugcosts = drugcosts;
            _costs = costs;
            _drugcostsjj = drugcostsjj;
            _costsjj = costsjj;
        }

        /// <summary>
        /// This constructor sets only the key. All four cost values stay null.
        /// </summary>
        public QuDeptDrug(QuDeptDrugId id)
        {
            _id = id;
        }

        public virtual QuDeptDrugId Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public virtual Decimal? DrugCosts
        {
            get { return _drugcosts; }
            set { _drugcosts = value; }
        }

        public virtual Decimal? Costs
        {
            get { return _costs; }
            set { _costs = value; }
        }

        public virtual Decimal? DrugCostsJj
        {
            get { return _drugcostsjj; }
            set { _drugcostsjj = value; }
        }

        public virtual Decimal? CostsJj
        {
            get { return _costsjj; }
            set { _costsjj = value; }
        }

        public override Boolean Equals(Object obj)
        {
            if (this == obj)
            {
                return true;
            }

            if ((null == obj) || (GetType() != obj.GetType()))
            {
                return false;
            }

            // object.Equals returns true when both Ids are null and false when only one is.
            // Otherwise it calls the stored Id's own Equals.
            var castObject = (QuDeptDrug) obj;

            // Records with the same Id but different cost values count as equal.
            return (null != castObject) &&
                   (object.Equals(_id, castObject.Id));
        }

        public override int GetHashCode()
        {
            int hash = 57;
            // A null Id gives 0. Otherwise the result is 1539 times the Id's hash, which agrees
            // with Equals only while QuDeptDrugId's own Equals and GetHashCode agree.
            hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());

            return hash;
        }
    }
}
