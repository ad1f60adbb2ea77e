/*
 * Holds one exam record as a serializable bean whose identity is the serial number alone. Equals
 * and GetHashCode both read only _serialno, so two records with different modality, media or paths
 * but the same serial number compare equal. Every property is virtual and only reads or writes its
 * protected field.
 */
using System;
namespace ModelMapping
{
	[Serializable]
	public class ExamMasterItemData
	{
		public ExamMasterItemData() {}
		public ExamMasterItemData(System.String examno , System.String dicommodality , System.String patientlocalid , System.String firstmedia , System.String firstpath , System.String secondmedia , System.String secondpath , System.String datatype , Decimal serialno )
		{
			this._examno = examno;
			this._dicommodality = dicommodality;
			this._patientlocalid = patientlocalid;
			this._firstmedia = firstmedia;
			this._firstpath = firstpath;
			this._secondmedia = secondmedia;
			this._secondpath = secondpath;
			this._datatype = datatype;
			this._serialno = serialno;
		}
		/// <summary>
		/// Sets the serial number, which alone decides equality, and leaves the five other strings
		/// null.
		/// </summary>
		public ExamMasterItemData(System.String examno , System.String datatype , Decimal serialno )
		{
			this._examno = examno;
			this._datatype = datatype;
			this._serialno = serialno;
		}
		protected System.String _examno;
		public virtual System.String ExamNo
	{
		get
		{
			return _examno;
		}
		set
		{
			_examno = value;
		}
	}
		protected System.String _dicommodality;
		public virtual System.String DicomModality
	{
		get
		{
			return _dicommodality;
		}
		set
		{
			_dicommodality = value;
		}
	}
		protected System.String _patientlocalid;
		public virtual System.String PatientLocalId
	{
		get
		{
			return _patientlocalid;
		}
		set
		{
			_patientlocalid = value;
		}
	}
		protected System.String _firstmedia;
		public virtual System.String FirstMedia
	{
		get
		{
			return _firstmedia;
		}
		set
		{
			_firstmedia = value;
		}
	}
		protected System.String _firstpath;
		public virtual System.String FirstPath
	{
		get
		{
			return _firstpath;
		}
		set
		{
			_firstpath = value;
		}
	}
		protected System.String _secondmedia;
		public virtual System.String SecondMedia
	{
		get
		{
			return _secondmedia;
		}
		set
		{
			_secondmedia = value;
		}
	}
		protected System.String _secondpath;
		public virtual System.String SecondPath
	{
		get
		{
			return _secondpath;
		}
		set
		{
			_secondpath = value;
		}
	}
		protected System.String _datatype;
		public virtual System.String DataType
	{
		get
		{
			return _datatype;
		}
		set
		{
			_datatype = value;
		}
	}
		/// <summary>
		/// Equality key; as a decimal, 5 and 5.0 compare equal and hash alike. Reassigning it while
		/// the object sits in a hash-based collection changes its hash code.
		/// </summary>
		protected Decimal _serialno;
		public virtual Decimal SerialNo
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
			// Reference comparison, since the class overloads no == operator.
			if (this == obj) return true;
			// GetType must match exactly, so a subclass instance never equals a plain instance,
			// even with the same serial number.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			ExamMasterItemData castObj = (ExamMasterItemData)obj;
			return _serialno == castObj.SerialNo;

		}
		public override int GetHashCode()
		{
			int hashcode = 57;
			// The code is 1539 times the decimal's hash; a hash of 2 gives 3078. In the default
			// unchecked context a large product wraps around instead of throwing.
			hashcode = (27 * hashcode) * _serialno.GetHashCode();
			return hashcode;
		}

	}
}
