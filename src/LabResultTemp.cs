/*
 * Holds one lab result row, keyed by a separate LabResultTempId object. Equality and hashing
 * delegate to that key alone. The remaining fields (print order, report item name and code, result
 * text, units, abnormal indicator and instrument id) are carried data that plays no part in
 * comparison.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// LabResultTemp object for NHibernate mapped table 'LAB_RESULT_TEMP'.
	/// </summary>
	[Serializable]
	public class LabResultTemp
	{
		#region Member Variables
		
		/// <summary>
		/// The key carries the object's identity, so replacing it after the object is stored in a
		/// hashed collection changes its hash code.
		/// </summary>
		protected LabResultTempId _id;
		protected Nullable<decimal> _printorder;
		protected string _reportitemname;
		protected string _reportitemcode;
		protected string _result;
		protected string _units;
		protected string _abnormalindicator;
		protected string _instrumentid;
		
		#endregion

		#region Constructors

		/// <summary>
		/// Leaves the key null; any two objects built this way compare equal and hash to 0.
		/// </summary>
		public LabResultTemp() { }

		public LabResultTemp( LabResultTempId id, Nullable<decimal> printorder, string reportitemname, string reportitemcode, string result, string units, string abnormalindicator, string instrumentid )
		{
			this._id=id;
			this._printorder=printorder;
			this._reportitemname=reportitemname;
			this._reportitemcode=reportitemcode;
			this._result=result;
			this._units=units;
			this._abnormalindicator=abnormalindicator;
			this._instrumentid=instrumentid;
		}
        
		/// <summary>
		/// Sets only the key, which is all that Equals and GetHashCode read.
		/// </summary>
		public LabResultTemp( LabResultTempId id )
		{
			this._id = id;
		}

		#endregion
		
		#region Public Properties

		public virtual LabResultTempId Id
		{
			get{ return _id; }
			set{ _id = value; }	
		}

		public virtual Nullable<decimal> PrintOrder
		{
			get{ return _printorder; }
			set{ _printorder = value; }	
		}
		public virtual string ReportItemName
		{
			get{ return _reportitemname; }
			set{ _reportitemname = value; }	
		}
		public virtual string ReportItemCode
		{
			get{ return _reportitemcode; }
			set{ _reportitemcode = value; }	
		}
		public virtual string Result
		{
			get{ return _result; }
			set{ _result = value; }	
		}
		public virtual string Units
		{
			get{ return _units; }
			set{ _units = value; }	
		}
		public virtual string AbnormalIndicator
		{
			get{ return _abnormalindicator; }
			set{ _abnormalindicator = value; }	
		}
		public virtual string InstrumentId
		{
			get{ return _instrumentid; }
			set{ _instrumentid = value; }	
		}

		#endregion
		#region Equals and GetHashCode Methods
		
		public override bool Equals( object obj )
		{
			if( this == obj ) return true;
			if( obj == null || obj.GetType()!=this.GetType() ) return false;

			
			LabResultTemp castObj = (LabResultTemp)obj; 
			// Static object.Equals returns true when both keys are null and false when only one
			// is; otherwise it defers to the key type's Equals.
			return ( castObj != null ) &&
				( object.Equals(this._id, castObj.Id) );
		}

		public override int GetHashCode()
		{
			int hash = 57; 
			// Gives 1539 times the key's hash, or 0 for a null key. This matches Equals only as
			// far as the key type's own hash agrees with its own Equals.
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
				
			return hash;
		}

		#endregion

	}
}
