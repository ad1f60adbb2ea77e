/*
 * Holds one entry with a serial number, a status code, a name and an input code. Identity is the
 * status code string alone: Equals and GetHashCode both use only _labresultstatuscode, so the
 * serial number and names play no part.
 */
using System;
namespace ModelMapping
{
	[Serializable]
	public class LabResultStatusDict
	{
		public LabResultStatusDict() {}
		public LabResultStatusDict(Nullable<Decimal> serialno , System.String labresultstatuscode , System.String labresultstatusname , System.String inputcode )
		{
			this._serialno = serialno;
			this._labresultstatuscode = labresultstatuscode;
			this._labresultstatusname = labresultstatusname;
			this._inputcode = inputcode;
		}
		/// <summary>
		/// Sets only the code. Because only the code is compared, such an instance equals a fully
		/// filled one with the same code.
		/// </summary>
		public LabResultStatusDict(System.String labresultstatuscode )
		{
			this._labresultstatuscode = labresultstatuscode;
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
		protected System.String _labresultstatuscode;
		public virtual System.String LabResultStatusCode
	{
		get
		{
			return _labresultstatuscode;
		}
		set
		{
			_labresultstatuscode = value;
		}
	}
		protected System.String _labresultstatusname;
		public virtual System.String LabResultStatusName
	{
		get
		{
			return _labresultstatusname;
		}
		set
		{
			_labresultstatusname = value;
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
			LabResultStatusDict castObj = (LabResultStatusDict)obj;
			// Ordinal, case-sensitive string comparison, so "A1" and "a1" differ and two null
			// codes are equal.
			return _labresultstatuscode == castObj.LabResultStatusCode;

		}
		public override int GetHashCode()
		{
			int hashcode = 57;
			// A null code hashes to 0, consistent with two null codes comparing equal. Otherwise
			// the code is 1539 times the string hash, wrapping on overflow in the default
			// unchecked context.
			hashcode = (27 * hashcode) * (_labresultstatuscode == null ? 0 : _labresultstatuscode.GetHashCode());
			return hashcode;
		}

	}
}
