/*
 * Describes one performance frequency entry: a description, a count and an interval with units,
 * two codes, detail text and notes. Identity rests on the FreqDesc text, not on SerialNo or
 * FreqDescCode. Two entries with the same description are equal even if their codes or counts
 * differ. The description comparison is ordinal, so entries that differ only in case or spacing
 * stay distinct.
 */
namespace ModelMapping {
    using System;
    [Serializable]
    public class PerformFreqDict {
        public PerformFreqDict() {
        }
        protected Nullable<decimal> _serialno;
        public virtual Nullable<decimal> SerialNo {
            get {
                return _serialno;
            }
            set {
                _serialno = value;
            }
        }

        protected String _freqdesc;
        public virtual String FreqDesc {
            get {
                return _freqdesc;
            }
            set {
                _freqdesc = value;
            }
        }

        /// <summary>
        /// Nullable, so an unset counter stays distinct from 0; nothing in this class relates it to
        /// FreqInterval.
        /// </summary>
        protected Nullable<decimal> _freqcounter;
        public virtual Nullable<decimal> FreqCounter {
            get {
                return _freqcounter;
            }
            set {
                _freqcounter = value;
            }
        }

        /// <summary>
        /// Nullable like the counter, and its unit is kept separately in FreqIntervalUnits as free
        /// text.
        /// </summary>
        protected Nullable<decimal> _freqinterval;
        public virtual Nullable<decimal> FreqInterval {
            get {
                return _freqinterval;
            }
            set {
                _freqinterval = value;
            }
        }

        protected String _freqintervalunits;
        public virtual String FreqIntervalUnits {
            get {
                return _freqintervalunits;
            }
            set {
                _freqintervalunits = value;
            }
        }

        /// <summary>
        /// Not compared by Equals even though it is a code; only FreqDesc is.
        /// </summary>
        protected String _freqdesccode;
        public virtual String FreqDescCode {
            get {
                return _freqdesccode;
            }
            set {
                _freqdesccode = value;
            }
        }

        protected String _freqdescdetailcode;
        public virtual String FreqDescDetailCode {
            get {
                return _freqdescdetailcode;
            }
            set {
                _freqdescdetailcode = value;
            }
        }

        protected String _freqdescdetail;
        public virtual String FreqDescDetail {
            get {
                return _freqdescdetail;
            }
            set {
                _freqdescdetail = value;
            }
        }

        protected String _freqnotes;
        public virtual String FreqNotes {
            get {
                return _freqnotes;
            }
            set {
                _freqnotes = value;
            }
        }

        /// <summary>
        /// Stores all nine arguments unchanged, nulls included.
        /// </summary>
        public PerformFreqDict(
            Nullable<decimal> serialno,
            String freqdesc,
            Nullable<decimal> freqcounter,
            Nullable<decimal> freqinterval,
            String freqintervalunits,
            String freqdesccode,
            String freqdescdetailcode,
            String freqdescdetail,
            String freqnotes
            ) {
            this._serialno = serialno;
            this._freqdesc = freqdesc;
            this._freqcounter = freqcounter;
            this._freqinterval = freqinterval;
            this._freqintervalunits = freqintervalunits;
            this._freqdesccode = freqdesccode;
            this._freqdescdetailcode = freqdescdetailcode;
            this._freqdescdetail = freqdescdetail;
            this._freqnotes = freqnotes;
        }
        /// <summary>
        /// Sets only the description, the one field that Equals and GetHashCode use.
        /// </summary>
        public PerformFreqDict(String freqdesc) {
            this._freqdesc = freqdesc;
        }
        /// <summary>
        /// Checks the reference first, then requires an exact runtime type match, so a
        /// derived-class instance never equals a base one.
        /// </summary>
        public override bool Equals(object obj) {
            if (this == obj) {
                return true;
            }

            if (obj == null || obj.GetType() != this.GetType()) {
                return false;
            }

            var that = (PerformFreqDict)obj;
            if (that == null) {
                return false;
            }
            // Static object.Equals on the descriptions gives true when both are null and false
            // when only one is null.
            return (Equals(this.FreqDesc, that.FreqDesc));

        }

        public override int GetHashCode() {
            var result = 57;
            // The result is 1539 times its hash.
            result = (27 * result) * (this._freqdesc == null ? 0 : this._freqdesc.GetHashCode());
            return result;
        }
    }
}
