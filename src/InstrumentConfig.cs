/*
 * Holds a report item code and an optional deviation for an entry identified by an
 * InstrumentConfigId. Equality and the hash code both go through that key only, so entries with
 * different codes or deviations but equal keys are one entity.
 */
using System;
namespace ModelMapping
{
	[Serializable]
	public class InstrumentConfig
	{
		public InstrumentConfig() {}
		public InstrumentConfig(InstrumentConfigId id , String reportitemcode , Nullable<Decimal> deviation )
		{
			this._id = id;
			this._reportitemcode = reportitemcode;
			this._deviation = deviation;
		}
		/// <summary>
		/// Leaves the report item code null and the deviation without a value.
		/// </summary>
		public InstrumentConfig(InstrumentConfigId id)
		{
			this._id = id;
		}
		protected InstrumentConfigId _id;
		public virtual InstrumentConfigId Id
	{
		get
		{
			return _id;
		}
		set
		{
			_id = value;
		}
	}
		protected System.String _reportitemcode;
		public virtual System.String ReportItemCode
	{
		get
		{
			return _reportitemcode;
		}
		set
		{
			_reportitemcode = value;
		}
	}
		protected Nullable<Decimal> _deviation;
		public virtual Nullable<Decimal> Deviation
	{
		get
		{
			return _deviation;
		}
		set
		{
			_deviation = value;
		}
	}
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			InstrumentConfig castObj = (InstrumentConfig)obj;
			// Two null keys count as equal here, and a null key never equals a set one.
			return object.Equals(_id, castObj.Id);

		}
		/// <summary>
		/// The code is 1539 times the key's hash, so a key hash of 3 gives 4617.
		/// </summary>
		public override int GetHashCode()
		{
			int hashcode = 57;
			hashcode = (27 * hashcode) * (_id == null ? 0 : _id.GetHashCode());
			return hashcode;
		}

	}
}
