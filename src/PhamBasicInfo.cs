/*
 * Holds a drug's catalogue data, identified by the standard code alone: names, code, spec, unit,
 * form, trade and retail prices, storage and limit values, property and level strings, dose
 * figures and entry date. Equals and GetHashCode read only PhamStdCode, so every other field can
 * change freely without altering equality or the hash. Numeric values are nullable decimals, so an
 * unknown value stays null instead of becoming 0.
 */
using System;

namespace ModelMapping
{
    [Serializable]
    public class PhamBasicInfo
    {
        /// <summary>
        /// Identity field. Reassigning it on an instance already held in a HashSet or used as a
        /// dictionary key leaves that entry filed under the old hash, so remove the instance,
        /// change the field, then re-add it.
        /// </summary>
        protected string _phamstdcode;
        protected string _phamname;
        protected string _phamcode;
        protected string _phamspec;
        protected string _phamunit;
        protected string _phamform;
        /// <summary>
        /// Prices are stored as given. Nothing here relates trade price to retail price or checks
        /// their sign.
        /// </summary>
        protected decimal? _tradeprice;
        protected decimal? _retailprice;
        protected string _storagenumber;
        protected string _allocation;
        /// <summary>
        /// HighLimit and LowLimit have independent setters and no ordering between them is
        /// enforced, so a low limit above the high limit is stored unchanged.
        /// </summary>
        protected decimal? _highlimit;
        protected decimal? _lowlimit;
        protected string _toxicologyproperty;
        protected string _materialproperty;
        protected string _marketsupply;
        protected string _priceproperty;
        protected string _druguselevel;
        protected string _supplylevel;
        protected string _managelevel;
        /// <summary>
        /// This class does no arithmetic with this or any other numeric field; it only stores and
        /// returns the value.
        /// </summary>
        protected decimal? _priceratio;
        /// <summary>
        /// The four dose values and DoseUnit are stored independently; no conversion or consistency
        /// check ties them together here.
        /// </summary>
        protected decimal? _stddose;
        protected decimal? _doseratio;
        protected decimal? _dividepackdose;
        protected decimal? _doseperunit;
        protected string _doseunit;
        /// <summary>
        /// Nullable, so a record without an entry date keeps null rather than DateTime.MinValue.
        /// </summary>
        protected DateTime? _enterdate;

        #region 构造函数

        /// <summary>
        /// Every field is a reference or nullable type, so a default instance has all values null.
        /// Its hash is 0, and it equals any other instance with a null standard code.
        /// </summary>
        public PhamBasicInfo() { }

        /// <summary>
        /// Takes twenty-six positional arguments, nine of them decimal? and sixteen of them
        /// strings, so a swapped pair compiles silently. Match the order of the field list when
        /// editing.
        /// </summary>
        public PhamBasicInfo(
            string phamstdcode,
            string phamname,
            string phamcode,
            string phamspec,
            string phamunit,
            string phamform,
            decimal? tradeprice,
            decimal? retailprice,
            string storagenumber,
            string allocation,
            decimal? highlimit,
            decimal? lowlimit,
            string toxicologyproperty,
            string materialproperty,
            string marketsupply,
            string priceproperty,
            string druguselevel,
            string supplylevel,
            string managelevel,
            decimal? priceratio,
            decimal? stddose,
            decimal? doseratio,
            decimal? dividepackdose,
            decimal? doseperunit,
            string doseunit,
            DateTime? enterdate)
        {
            _phamstdcode = phamstdcode;
            _phamname = phamname;
            _phamcode = phamcode;
            _phamspec = phamspec;
            _phamunit = phamunit;
            _phamform = phamform;
            _tradeprice = tradeprice;
            _retailprice = retailprice;
            _storagenumber = storagenumber;
            _allocation = allocation;
            _highlimit = highlimit;
            _lowlimit = lowlimit;
            _toxicologyproperty = toxicologyproperty;
            _materialproperty = materialproperty;
            _marketsupply = marketsupply;
            _priceproperty = priceproperty;
            _druguselevel = druguselevel;
            _supplylevel = supplylevel;
            _managelevel = managelevel;
            _priceratio = priceratio;
            _stddose = stddose;
            _doseratio = doseratio;
            _dividepackdose = dividepackdose;
            _doseperunit = doseperunit;
            _doseunit = doseunit;
            _enterdate = enterdate;
        }

        /// <summary>
        /// Sets only the standard code; every other field stays null. That is enough for Equals and
        /// hashed lookups, which read nothing else.
        /// </summary>
        public PhamBasicInfo(string phamstdcode)
        {
            _phamstdcode = phamstdcode;
        }
        #endregion

        #region 属性

        /// <summary>
        /// Every property is virtual and every field protected, so a derived class can override the
        /// accessors or reach the fields directly.
        /// </summary>
        public virtual string PhamStdCode
        {
            get { return _phamstdcode; }
            set
            {
                _phamstdcode = value;
            }
        }

        public virtual string PhamName
        {
            get { return _phamname; }
            set
            {
                _phamname = value;
            }
        }

        /// <summary>
        /// PhamCode is separate from PhamStdCode and is not part of the identity, so two entries
        /// with the same PhamCode but different standard codes are unequal.
        /// </summary>
        public virtual string PhamCode
        {
            get { return _phamcode; }
            set
            {
                _phamcode = value;
            }
        }

        public virtual string PhamSpec
        {
            get { return _phamspec; }
            set
            {
                _phamspec = value;
            }
        }

        public virtual string PhamUnit
        {
            get { return _phamunit; }
            set
            {
                _phamunit = value;
            }
        }

        public virtual string PhamForm
        {
            get { return _phamform; }
            set
            {
                _phamform = value;
            }
        }

        public virtual decimal? TradePrice
        {
            get { return _tradeprice; }
            set
            {
                _tradeprice = value;
            }
        }

        public virtual decimal? RetailPrice
        {
            get { return _retailprice; }
            set
            {
                _retailprice = value;
            }
        }

        public virtual string StorageNumber
        {
            get { return _storagenumber; }
            set
            {
                _storagenumber = value;
            }
        }

        public virtual string Allocation
        {
            get { return _allocation; }
            set
            {
                _allocation = value;
            }
        }

        public virtual decimal? HighLimit
        {
            get { return _highlimit; }
            set
            {
                _highlimit = value;
            }
        }

        public virtual decimal? LowLimit
        {
            get { return _lowlimit; }
            set
            {
                _lowlimit = value;
            }
        }

        public virtual string ToxicologyProperty
        {
            get { return _toxicologyproperty; }
            set
            {
                _toxicologyproperty = value;
            }
        }

        public virtual string MaterialProperty
        {
            get { return _materialproperty; }
            set
            {
                _materialproperty = value;
            }
        }

        public virtual string MarketSupply
        {
            get { return _marketsupply; }
            set
            {
                _marketsupply = value;
            }
        }

        public virtual string PriceProperty
        {
            get { return _priceproperty; }
            set
            {
                _priceproperty = value;
            }
        }

        public virtual string DrugUseLevel
        {
            get { return _druguselevel; }
            set
            {
                _druguselevel = value;
            }
        }

        public virtual string SupplyLevel
        {
            get { return _supplylevel; }
            set
            {
                _supplylevel = value;
            }
        }

        public virtual string ManageLevel
        {
            get { return _managelevel; }
            set
            {
                _managelevel = value;
            }
        }

        public virtual decimal? PriceRatio
        {
            get { return _priceratio; }
            set
            {
                _priceratio = value;
            }
        }

        public virtual decimal? StdDose
        {
            get { return _stddose; }
            set
            {
                _stddose = value;
            }
        }

        public virtual decimal? DoseRatio
        {
            get { return _doseratio; }
            set
            {
                _doseratio = value;
            }
        }

        public virtual decimal? DividePackDose
        {
            get { return _dividepackdose; }
            set
            {
                _dividepackdose = value;
            }
        }

        public virtual decimal? DosePerUnit
        {
            get { return _doseperunit; }
            set
            {
                _doseperunit = value;
            }
        }

        public virtual string DoseUnit
        {
            get { return _doseunit; }
            set
            {
                _doseunit = value;
            }
        }

        public virtual DateTime? EnterDate
        {
            get { return _enterdate; }
            set
            {
                _enterdate = value;
            }
        }

        #endregion

        public override bool Equals(object obj)
        {
            if (this == obj)
            {
                return true;
            }

            // Demands the exact runtime type, so a subclass instance never equals a PhamBasicInfo
            // even with the same code. The check runs before the cast, so the cast cannot throw.
            if ((obj == null) || (obj.GetType() != this.GetType()))
            {
                return false;
            }

            PhamBasicInfo castObj = (PhamBasicInfo)obj;
            // Ordinal, case-sensitive comparison: codes differing only in case are different
            // entries, and two null codes are equal.
            return (castObj != null) &&
                (this._phamstdcode == castObj.PhamStdCode);
        }

        /// <summary>
        /// Reads only PhamStdCode, matching Equals, so equal instances always share a hash.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57;

            // Worked: a code that hashes to -4 gives 27 * 57 * -4 = -6156; negative results are
            // normal here.
            hash = 27 * hash * (this._phamstdcode == null ? 0 : this._phamstdcode.GetHashCode());

            return hash;
        }
    }
}
