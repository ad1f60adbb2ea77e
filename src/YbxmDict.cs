/*
 * Serializable record keyed by a YbxmDictId that carries a wide set of string and nullable decimal
 * values. After a leading block of single values, it holds five numbered repeats (1 to 5) of the
 * Mzfl, Zyfl, Ybdm and Zfbl quartet, plus Sfyb and its five numbered variants. Each value is
 * stored in its own field behind its own virtual property. None of these values take part in
 * identity: Equals and GetHashCode read only the Id, so any of the 37 payload values can change
 * without affecting hashed collections.
 */
namespace ModelMapping
{   
	using System;

	[Serializable]
    public class YbxmDict
    {
        /// <summary>
        /// Leaves the Id and all payload fields null.
        /// </summary>
        public YbxmDict()
        {
        }
        
        /// <summary>
        /// Takes 38 values, the Id followed by 37 payload values, each assigned to the field of the
        /// same name in declaration order. Ybdj, Ybxx and Ybsx are the only nullable decimals, and
        /// the rest are strings.
        /// </summary>
        public YbxmDict(
			ModelMapping.YbxmDictId id, 
			System.String ybfl, 
			System.String mzfl, 
			System.String zyfl, 
			System.String ybdm, 
			System.Nullable<decimal> ybdj, 
			System.Nullable<decimal> ybxx, 
			System.Nullable<decimal> ybsx, 
			System.String pyt, 
			System.String zfbl, 
			System.String xyfw, 
			System.String bs, 
			System.String mzfl1, 
			System.String zyfl1, 
			System.String ybdm1, 
			System.String zfbl1, 
			System.String mzfl2, 
			System.String zyfl2, 
			System.String ybdm2, 
			System.String zfbl2, 
			System.String mzfl3, 
			System.String zyfl3, 
			System.String ybdm3, 
			System.String zfbl3, 
			System.String mzfl4, 
			System.String zyfl4, 
			System.String ybdm4, 
			System.String zfbl4, 
			System.String mzfl5, 
			System.String zyfl5, 
			System.String ybdm5, 
			System.String zfbl5, 
			System.String sfyb, 
			System.String sfyb1, 
			System.String sfyb2, 
			System.String sfyb3, 
			System.String sfyb4, 
			System.String sfyb5)
        {
            // All parameters after the Id except three are strings, so a swapped pair of string
            // arguments still compiles. Naming the arguments at the call site keeps them aligned.
            this._id = id;
            this._ybfl = ybfl;
            this._mzfl = mzfl;
            this._zyfl = zyfl;
            this._ybdm = ybdm;
            this._ybdj = ybdj;
            this._ybxx = ybxx;
            this._ybsx = ybsx;
            this._pyt = pyt;
            this._zfbl = zfbl;
            this._xyfw = xyfw;
            this._bs = bs;
            // Group 1 starts here. Groups 1 through 5 each assign Mzfl, Zyfl, Ybdm and Zfbl in
            // that order, so the numbered parameters must arrive in the same order.
            this._mzfl1 = mzfl1;
            this._zyfl1 = zyfl1;
            this._ybdm1 = ybdm1;
            this._zfbl1 = zfbl1;
            this._mzfl2 = mzfl2;
            this._zyfl2 = zyfl2;
            this._ybdm2 = ybdm2;
            this._zfbl2 = zfbl2;
            this._mzfl3 = mzfl3;
            this._zyfl3 = zyfl3;
            this._ybdm3 = ybdm3;
            this._zfbl3 = zfbl3;
            this._mzfl4 = mzfl4;
            this._zyfl4 = zyfl4;
            this._ybdm4 = ybdm4;
            this._zfbl4 = zfbl4;
            this._mzfl5 = mzfl5;
            this._zyfl5 = zyfl5;
            this._ybdm5 = ybdm5;
            this._zfbl5 = zfbl5;
            // The six Sfyb values come last, after all five numbered groups.
            this._sfyb = sfyb;
            this._sfyb1 = sfyb1;
            this._sfyb2 = sfyb2;
            this._sfyb3 = sfyb3;
            this._sfyb4 = sfyb4;
            this._sfyb5 = sfyb5;
        }
		
		/// <summary>
		/// Sets only the Id. All 37 payload fields stay null, including the three nullable
		/// decimals.
		/// </summary>
		public YbxmDict(
			ModelMapping.YbxmDictId id)
		{
			this._id = id;
		}

        /// <summary>
        /// Id is the only value Equals and GetHashCode read. Reassigning it on an object stored in
        /// a hash set or dictionary changes its hash, so remove the object before the change and
        /// re-add it after.
        /// </summary>
        public virtual ModelMapping.YbxmDictId Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// An unnumbered single value. Like every payload property, it is a plain virtual field
        /// accessor with no validation or conversion.
        /// </summary>
        public virtual System.String Ybfl
        {
            get { return _ybfl; }
            set { _ybfl = value; }
        }

        /// <summary>
        /// The unnumbered member of the quartet that repeats as Mzfl1 to Mzfl5. The unnumbered set
        /// is Mzfl, Zyfl, Ybdm and Zfbl.
        /// </summary>
        public virtual System.String Mzfl
        {
            get { return _mzfl; }
            set { _mzfl = value; }
        }

        public virtual System.String Zyfl
        {
            get { return _zyfl; }
            set { _zyfl = value; }
        }

        public virtual System.String Ybdm
        {
            get { return _ybdm; }
            set { _ybdm = value; }
        }

        /// <summary>
        /// Ybdj, Ybxx and Ybsx are nullable decimals. Null means unset, and lifted arithmetic on
        /// them yields null rather than 0.
        /// </summary>
        public virtual System.Nullable<decimal> Ybdj
        {
            get { return _ybdj; }
            set { _ybdj = value; }
        }

        public virtual System.Nullable<decimal> Ybxx
        {
            get { return _ybxx; }
            set { _ybxx = value; }
        }

        public virtual System.Nullable<decimal> Ybsx
        {
            get { return _ybsx; }
            set { _ybsx = value; }
        }

        public virtual System.String Pyt
        {
            get { return _pyt; }
            set { _pyt = value; }
        }

        /// <summary>
        /// Zfbl closes the unnumbered quartet, and its numbered counterparts are Zfbl1 to Zfbl5.
        /// </summary>
        public virtual System.String Zfbl
        {
            get { return _zfbl; }
            set { _zfbl = value; }
        }

        /// <summary>
        /// Xyfw and Bs are single values with no numbered counterparts.
        /// </summary>
        public virtual System.String Xyfw
        {
            get { return _xyfw; }
            set { _xyfw = value; }
        }

        public virtual System.String Bs
        {
            get { return _bs; }
            set { _bs = value; }
        }

        /// <summary>
        /// The first numbered group: Mzfl1, Zyfl1, Ybdm1 and Zfbl1 repeat the unnumbered quartet's
        /// shape with their own separate fields. Groups 2 to 5 follow the same pattern.
        /// </summary>
        public virtual System.String Mzfl1
        {
            get { return _mzfl1; }
            set { _mzfl1 = value; }
        }

        public virtual System.String Zyfl1
        {
            get { return _zyfl1; }
            set { _zyfl1 = value; }
        }

        public virtual System.String Ybdm1
        {
            get { return _ybdm1; }
            set { _ybdm1 = value; }
        }

        public virtual System.String Zfbl1
        {
            get { return _zfbl1; }
            set { _zfbl1 = value; }
        }

        /// <summary>
        /// Group 2 begins here. Its four properties share no storage with group 1 or with the
        /// unnumbered quartet, so setting one group never changes another.
        /// </summary>
        public virtual System.String Mzfl2
        {
            get { return _mzfl2; }
            set { _mzfl2 = value; }
        }

        public virtual System.String Zyfl2
        {
            get { return _zyfl2; }
            set { _zyfl2 = value; }
        }

        public virtual System.String Ybdm2
        {
            get { return _ybdm2; }
            set { _ybdm2 = value; }
        }

        public virtual System.String Zfbl2
        {
            get { return _zfbl2; }
            set { _zfbl2 = value; }
        }

        public virtual System.String Mzfl3
        {
            get { return _mzfl3; }
            set { _mzfl3 = value; }
        }

        public virtual System.String Zyfl3
        {
            get { return _zyfl3; }
            set { _zyfl3 = value; }
        }

        public virtual System.String Ybdm3
        {
            get { return _ybdm3; }
            set { _ybdm3 = value; }
        }

        public virtual System.String Zfbl3
        {
            get { return _zfbl3; }
            set { _zfbl3 = value; }
        }

        public virtual System.String Mzfl4
        {
            get { return _mzfl4; }
            set { _mzfl4 = value; }
        }

        public virtual System.String Zyfl4
        {
            get { return _zyfl4; }
            set { _zyfl4 = value; }
        }

        public virtual System.String Ybdm4
        {
            get { return _ybdm4; }
            set { _ybdm4 = value; }
        }

        public virtual System.String Zfbl4
        {
            get { return _zfbl4; }
            set { _zfbl4 = value; }
        }

        /// <summary>
        /// Group 5 is the last numbered group. No sixth group exists in the constructor, the fields
        /// or the properties.
        /// </summary>
        public virtual System.String Mzfl5
        {
            get { return _mzfl5; }
            set { _mzfl5 = value; }
        }

        public virtual System.String Zyfl5
        {
            get { return _zyfl5; }
            set { _zyfl5 = value; }
        }

        public virtual System.String Ybdm5
        {
            get { return _ybdm5; }
            set { _ybdm5 = value; }
        }

        public virtual System.String Zfbl5
        {
            get { return _zfbl5; }
            set { _zfbl5 = value; }
        }

        /// <summary>
        /// Sfyb is the unnumbered entry of a six-member run with Sfyb1 to Sfyb5, separate from the
        /// quartet groups.
        /// </summary>
        public virtual System.String Sfyb
        {
            get { return _sfyb; }
            set { _sfyb = value; }
        }

        public virtual System.String Sfyb1
        {
            get { return _sfyb1; }
            set { _sfyb1 = value; }
        }

        public virtual System.String Sfyb2
        {
            get { return _sfyb2; }
            set { _sfyb2 = value; }
        }

        public virtual System.String Sfyb3
        {
            get { return _sfyb3; }
            set { _sfyb3 = value; }
        }

        public virtual System.String Sfyb4
        {
            get { return _sfyb4; }
            set { _sfyb4 = value; }
        }

        public virtual System.String Sfyb5
        {
            get { return _sfyb5; }
            set { _sfyb5 = value; }
        }

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected ModelMapping.YbxmDictId _id;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _ybfl;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _mzfl;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _zyfl;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _ybdm;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.Nullable<decimal> _ybdj;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.Nullable<decimal> _ybxx;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.Nullable<decimal> _ybsx;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _pyt;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _zfbl;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _xyfw;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _bs;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _mzfl1;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _zyfl1;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _ybdm1;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _zfbl1;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _mzfl2;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _zyfl2;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _ybdm2;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _zfbl2;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _mzfl3;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _zyfl3;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _ybdm3;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _zfbl3;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _mzfl4;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _zyfl4;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _ybdm4;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _zfbl4;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _mzfl5;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _zyfl5;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _ybdm5;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _zfbl5;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _sfyb;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _sfyb1;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _sfyb2;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _sfyb3;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _sfyb4;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _sfyb5;

        public override bool Equals(object obj)
        {
            // obj is typed object, so == compares references and an instance always equals itself.
            if (this == obj) return true;
            // The runtime types must match exactly, so a subclass instance never equals a YbxmDict
            // with the same Id.
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            // The cast cannot fail here, since the type check above has already matched.
            ModelMapping.YbxmDict castObj = (ModelMapping.YbxmDict)obj; 
            // object.Equals yields true for two null Ids and otherwise calls the YbxmDictId's
            // Equals, so all 37 payload values are ignored.
            return (castObj != null) && 
				object.Equals(this._id, castObj.Id);
        }
        
        /// <summary>
        /// Stays consistent with Equals because it hashes only _id.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57; 
			// The result is 27 * 57 = 1539 times the Id hash. For example, an Id hash of 2,000,000
			// gives 3,078,000,000, which wraps in unchecked int arithmetic to -1,216,967,296. A
			// null Id gives 0.
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }
    }
}
