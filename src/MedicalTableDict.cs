/*
 * Pairs a MedicalTableDictId key with an optional serial number. Equality and hashing rely on the
 * key only, so the serial number never affects whether two instances are equal.
 */
using System;
namespace ModelMapping
{
	[Serializable]
	public class MedicalTableDict
	{
		public MedicalTableDict() {}
		public MedicalTableDict(MedicalTableDictId id , Nullable<Decimal> serialno )
		{
			this._id = id;
			this._serialno = serialno;
		}
		public MedicalTableDict(MedicalTableDictId id )
		{
			this._id = id;
		}
		protected MedicalTableDictId _id;
		public virtual MedicalTableDictId Id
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
		protected Nullable<Decimal> _serialno;
		public virtual Nullable<Decimal> SerialNo
	{
		get
		{
			return _serialno;
		}
		set
		{
			_serialno = value;
		}
	}
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			MedicalTableDict castObj = (MedicalTableDict)obj;
			// Two null keys are equal; a null key never equals a set one.
			return object.Equals(_id, castObj.Id);

		}
		/// <summary>
		/// A key hash of 2 gives 3078.
		/// </summary>
		public override int GetHashCode()
		{
			int hashcode = 57;
			hashcode = (27 * hashcode) * (_id == null ? 0 : _id.GetHashCode());
			return hashcode;
		}

	}
}
