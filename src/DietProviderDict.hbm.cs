/*
 * Pairs a section code with a section name and uses the code alone as the object's identity. With
 * the parameterless constructor both fields stay null, and all such objects equal one another.
 */
namespace ModelMapping {
    using System;
    [Serializable]
    public class DietProviderDict {
        public DietProviderDict() {
        }
        protected String _sectioncode;
        public virtual String SectionCode {
            get {
                return _sectioncode;
            }
            set {
                _sectioncode = value;
            }
        }

        protected String _sectionname;
        public virtual String SectionName {
            get {
                return _sectionname;
            }
            set {
                _sectionname = value;
            }
        }

        public DietProviderDict(
            String sectioncode,
            String sectionname
            ) {
            this._sectioncode = sectioncode;
            this._sectionname = sectionname;
        }
        /// <summary>
        /// Sets only the code, which is all that Equals and GetHashCode read.
        /// </summary>
        public DietProviderDict(String sectioncode) {
            this._sectioncode = sectioncode;
        }
        public override bool Equals(object obj) {
            if (this == obj) {
                return true;
            }

            if (obj == null || obj.GetType() != this.GetType()) {
                return false;
            }

            var that = (DietProviderDict)obj;
            if (that == null) {
                return false;
            }
            // Resolves to the static object.Equals(object, object). Two null codes count as equal,
            // and a null code against a non-null one does not.
            return (Equals(this.SectionCode, that.SectionCode));

        }

        public override int GetHashCode() {
            var result = 57;
            // The result is 1539 times its hash.
            result = (27 * result) * (this._sectioncode == null ? 0 : this._sectioncode.GetHashCode());
            return result;
        }
    }
}
