/*
 * Holds one business event detail row, identified by its non-nullable decimal SerialNo. Client,
 * date, patient and operation id are carried along but never compared. Equals and GetHashCode both
 * read SerialNo, so they stay consistent.
 */
using System; 

 
namespace ModelMapping
{

	[Serializable]
	public  class BusinessEventDetailLog{
		
		protected string _clientid;
		protected Nullable<DateTime> _atdate;
		protected string _patientid;
		protected Nullable<decimal> _businessoperateid;
		/// <summary>
		/// Non-nullable, so an instance from the parameterless constructor has SerialNo 0. Two such
		/// instances compare equal.
		/// </summary>
		protected decimal _serialno;
		
		#region Constructors 
		
		public BusinessEventDetailLog() {
		}

		public BusinessEventDetailLog(string clientid, Nullable<DateTime> atdate, string patientid, Nullable<decimal> businessoperateid, decimal serialno) {
			this._clientid = clientid;
			this._atdate = atdate;
			this._patientid = patientid;
			this._businessoperateid = businessoperateid;
			this._serialno = serialno;
		}

		/// <summary>
		/// Sets the client and the key. AtDate, PatientId and BusinessOperateId stay null.
		/// </summary>
		public BusinessEventDetailLog(string clientid, decimal serialno) {
			this._clientid = clientid;
			this._serialno = serialno;
		}

		#endregion

		#region Properties 
		#region Getter and Setter Methods

		public virtual string ClientId {
			get {
				return this._clientid;
			}
			set {
				this._clientid = value;
			}
		}
		public virtual Nullable<DateTime> AtDate {
			get {
				return this._atdate;
			}
			set {
				this._atdate = value;
			}
		}
		public virtual string PatientId {
			get {
				return this._patientid;
			}
			set {
				this._patientid = value;
			}
		}
		public virtual Nullable<decimal> BusinessOperateId {
			get {
				return this._businessoperateid;
			}
			set {
				this._businessoperateid = value;
			}
		}
		public virtual decimal SerialNo {
			get {
				return this._serialno;
			}
			set {
				this._serialno = value;
			}
		}
		#endregion

		#endregion
		
		#region Object override methods 
		
		/// <summary>
		/// Decimal equality ignores scale, so SerialNo 5m equals 5.00m. The other four fields are
		/// ignored.
		/// </summary>
		public override bool Equals(object obj) {
			if (this == obj) 
				return true;
			if (obj == null || obj.GetType() != GetType()) 
				return false;
			BusinessEventDetailLog castObj = (BusinessEventDetailLog) obj;
			return (castObj != null) &&  
				(this.SerialNo == castObj.SerialNo);
		}
		
		public override int GetHashCode() {
			int result = 57;
			// Gives 1539 times SerialNo's hash. Decimal hashing also ignores scale, so 5m and
			// 5.00m hash alike, which keeps this consistent with Equals.
			result = 27 * result * this.SerialNo.GetHashCode() ;
			return result;
		}
		
		#endregion
		
	}
}
