/*
 * Holds one outpatient order description row keyed by an OutpOrderDescTempId. The payload is a
 * patient ID, nullable outpatient ID and prescription indicator, and the ordering department and
 * doctor. Only the Id takes part in Equals and GetHashCode, so rows that share an Id are treated
 * as the same row whatever their payload.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class OutpOrderDescTemp
	{
		#region Model
		protected OutpOrderDescTempId _id;
		protected string _patientid;
		/// <summary>
		/// Both numeric payload fields are nullable decimals and stay null unless set by the full
		/// constructor or a setter.
		/// </summary>
		protected decimal? _outpid;
		protected decimal? _prescindicator;
		protected string _orderedbydept;
		protected string _orderedbydoctor;
		#endregion Model

		#region Constructor 
		public OutpOrderDescTemp()
		{		
		}

		public OutpOrderDescTemp(OutpOrderDescTempId id, string patientid, decimal? outpid, decimal? prescindicator, string orderedbydept, string orderedbydoctor)
		{
			this._id = id;
			this._patientid = patientid;
			this._outpid = outpid;
			this._prescindicator = prescindicator;
			this._orderedbydept = orderedbydept;
			this._orderedbydoctor = orderedbydoctor;
		}

		/// <summary>
		/// Builds a row that carries only its key; patient, numbers, department and doctor stay
		/// null.
		/// </summary>
		public OutpOrderDescTemp(OutpOrderDescTempId id)
		{
			this._id = id;
		}
		#endregion Constructor

		#region Public Properties
		public virtual OutpOrderDescTempId Id
		{
			get{ return _id; }
			set{ _id = value; }
		}

		public virtual string PatientId
		{
			get{ return _patientid; }
			set{ _patientid = value; }
		}

		public virtual decimal? OutpId
		{
			get{ return _outpid; }
			set{ _outpid = value; }
		}

		public virtual decimal? PrescIndicator
		{
			get{ return _prescindicator; }
			set{ _prescindicator = value; }
		}

		public virtual string OrderedByDept
		{
			get{ return _orderedbydept; }
			set{ _orderedbydept = value; }
		}

		public virtual string OrderedByDoctor
		{
			get{ return _orderedbydoctor; }
			set{ _orderedbydoctor = value; }
		}
		#endregion Public Properties

		#region Equals and GetHashCode Methods
		public override bool Equals(object obj)
		{
			if (this == obj)return true;
			// A null argument or an object of any other exact runtime type returns false before
			// the cast.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
		
			OutpOrderDescTemp castObj = (OutpOrderDescTemp)obj; 
			// Two rows with null Ids are equal, a null Id never equals a non-null one, and
			// otherwise the Id's Equals decides.
			return (castObj != null) &&
			       (object.Equals(this._id, castObj.Id));
		}

		public override int GetHashCode()
		{			
			int hash = 57; 
			// With the seed this is 1539 times the key's hash (27 * 57).
			hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());
			return hash;
		}
		#endregion Equals and GetHashCode Methods
	}
}
