/*
 * Holds one entry with a serial number, a code, a name and an input code, identified by the code
 * string alone. Equals and GetHashCode read only _operationscalecode, so two entries with the same
 * code are equal even if their names differ.
 */
using System;
namespace ModelMapping
{
	[Serializable]
	public class OperationScaleDict
	{
		public OperationScaleDict() {}
		public OperationScaleDict(Nullable<Decimal> serialno , System.String operationscalecode , System.String operationscalename , System.String inputcode )
		{
			this._serialno = serialno;
			this._operationscalecode = operationscalecode;
			this._operationscalename = operationscalename;
			this._inputcode = inputcode;
		}
		/// <summary>
		/// Only the code is set and the other fields remain null, yet the instance equals any fully
		/// built one with the same code.
		/// </summary>
		public OperationScaleDict(System.String operationscalecode )
		{
			this._operationscalecode = operationscalecode;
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
		protected System.String _operationscalecode;
		public virtual System.String OperationScaleCode
	{
		get
		{
			return _operationscalecode;
		}
		set
		{
			_operationscalecode = value;
		}
	}
		protected System.String _operationscalename;
		public virtual System.String OperationScaleName
	{
		get
		{
			return _operationscalename;
		}
		set
		{
			_operationscalename = value;
		}
	}
		protected System.String _inputcode;
		public virtual System.String InputCode
	{
		get
		{
			return _inputcode;
		}
		set
		{
			_inputcode = value;
		}
	}
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			OperationScaleDict castObj = (OperationScaleDict)obj;
			// String == compares ordinally and case-sensitively, and two null codes are equal.
			return _operationscalecode == castObj.OperationScaleCode;

		}
		public override int GetHashCode()
		{
			int hashcode = 57;
			// A null code gives 0; a code whose string hash is 1 gives 1539.
			hashcode = (27 * hashcode) * (_operationscalecode == null ? 0 : _operationscalecode.GetHashCode());
			return hashcode;
		}

	}
}
