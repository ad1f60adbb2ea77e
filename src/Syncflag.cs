/*
 * Holds a flag value per application name, with the name serving as identity. Equals and
 * GetHashCode read only the name, so the nullable flag can change without affecting how an
 * instance compares or hashes.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// Summary description for Syncflag.
    /// </summary>
    [Serializable]
    public class Syncflag
    {
        protected string _appname;
        protected Decimal? _emrflag;

        public Syncflag()
        {
        }

        public Syncflag(string appname, Decimal? emrflag)
        {
            _appname = appname;
            _emrflag = emrflag;
        }

        public Syncflag(string appname)
        {
            _appname = appname;
        }

        public virtual string Appname
        {
            get { return _appname; }
            set { _appname = value; }
        }

        public virtual Decimal? Emrflag
        {
            get { return _emrflag; }
            set { _emrflag = value; }
        }

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != GetType())) return false;
            Syncflag castObj = (Syncflag)obj;
            // Ordinal comparison; two null names match each other.
            return (castObj != null) &&
                (this._appname == castObj.Appname);
        }

        public override int GetHashCode()
        {
            int hash = 57;
            // The result is 1539 times the name's hash, or 0 when the name is null.
            hash = 27 * hash * (this._appname == null ? 0 : this._appname.GetHashCode());
            return hash;
        }
    }
}
