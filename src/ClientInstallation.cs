/*
 * Holds one client installation record of four strings and takes its identity from ClientName. The
 * IP address, application and location are stored but never compared. The name-only constructor
 * therefore yields an instance equal to any record with that name.
 */
using System; 

 
namespace ModelMapping
{

	[Serializable]
	public  class ClientInstallation{
		
		protected string _clientname;
		protected string _ipaddress;
		protected string _application;
		protected string _location;
		
		#region Constructors 
		
		public ClientInstallation() {
		}

		public ClientInstallation(string clientname, string ipaddress, string application, string location) {
			this._clientname = clientname;
			this._ipaddress = ipaddress;
			this._application = application;
			this._location = location;
		}

		/// <summary>
		/// Leaves IpAddress, Application and Location null.
		/// </summary>
		public ClientInstallation(string clientname) {
			this._clientname = clientname;
		}

		#endregion

		#region Properties 
		#region Getter and Setter Methods

		public virtual string ClientName {
			get {
				return this._clientname;
			}
			set {
				this._clientname = value;
			}
		}
		public virtual string IpAddress {
			get {
				return this._ipaddress;
			}
			set {
				this._ipaddress = value;
			}
		}
		public virtual string Application {
			get {
				return this._application;
			}
			set {
				this._application = value;
			}
		}
		public virtual string Location {
			get {
				return this._location;
			}
			set {
				this._location = value;
			}
		}
		#endregion

		#endregion
		
		#region Object override methods 
		
		/// <summary>
		/// Compares ClientName with ordinal, case-sensitive ==. Records with null names on both
		/// sides are equal.
		/// </summary>
		public override bool Equals(object obj) {
			if (this == obj) 
				return true;
			if (obj == null || obj.GetType() != GetType()) 
				return false;
			ClientInstallation castObj = (ClientInstallation) obj;
			return (castObj != null) &&  
				(this.ClientName == castObj.ClientName);
		}
		
		public override int GetHashCode() {
			int result = 57;
			// Renaming a client held in a hashed set makes it unreachable there.
			result = 27 * result * (this.ClientName == null ? 0 : this.ClientName.GetHashCode()) ;
			return result;
		}
		
		#endregion
		
	}
}
