/*
 * Pairs a service class with an identity string, but the object's identity is the service class
 * alone: Equals and GetHashCode never read the identity field. Two instances with the same service
 * class therefore match even when their identities differ. The one-argument constructor builds an
 * instance from the service class only.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// Summary description for ServiceVsIdentity.
    /// </summary>
    [Serializable]
    public class ServiceVsIdentity
    {
        protected string _serviceclass;
        protected string _identity;

        public ServiceVsIdentity()
        {
        }

        public ServiceVsIdentity(string serviceclass, string identity)
        {
            _serviceclass = serviceclass;
            _identity = identity;
        }

        public ServiceVsIdentity(string serviceclass)
        {
            _serviceclass = serviceclass;
        }

        public virtual string ServiceClass
        {
            get { return _serviceclass; }
            set { _serviceclass = value; }
        }

        public virtual string Identity
        {
            get { return _identity; }
            set { _identity = value; }
        }

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != GetType())) return false;
            ServiceVsIdentity castObj = (ServiceVsIdentity)obj;
            // Ordinal comparison; two null service classes compare equal and both hash to 0.
            return (castObj != null) &&
                (this._serviceclass == castObj.ServiceClass);
        }

        public override int GetHashCode()
        {
            // The hash is 1539 times the service class's hash.
            int hash = 57;
            hash = 27 * hash * (this._serviceclass == null ? 0 : this._serviceclass.GetHashCode());
            return hash;
        }
    }
}
