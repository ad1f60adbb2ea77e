/*
 * Holds a five-part composite key (title, patient id, record date, record number, visit id) with
 * value equality, so keys built separately for the same record compare equal and hash alike.
 */
using System;
namespace ModelMapping
{
	[Serializable]
	public class MedicalWordRecId
	{
		#region Fields
		
		protected string _medicaltitle;
		
		protected string _patientid;
		
		/// <summary>
		/// The date is not nullable, so the default constructor leaves it at DateTime.MinValue
		/// until it is set.
		/// </summary>
		protected DateTime _recdate;
		
		protected decimal _recno;
		
		protected decimal _visitid;
        #endregion
        #region Constructors
		public MedicalWordRecId() { }
		public MedicalWordRecId(string medicaltitle, string patientid, DateTime recdate, decimal recno, decimal visitid)
		{
			_medicaltitle = medicaltitle;
			_patientid = patientid;
			_recdate = recdate;
			_recno = recno;
			_visitid = visitid;
		}
        public virtual string MedicalTitle
		{
			get { return _medicaltitle; }
			set { _medicaltitle = value; }
		}
		
		public virtual string PatientId
		{
			get { return _patientid; }
			set { _patientid = value; }
		}
		
		public virtual DateTime RecDate
		{
			get { return _recdate; }
			set { _recdate = value; }
		}
		
		public virtual decimal RecNo
		{
			get { return _recno; }
			set { _recno = value; }
		}
		
		public virtual decimal VisitId
		{
			get { return _visitid; }
			set { _visitid = value; }
		}
		public override bool Equals(object obj)
        {
			if (this == obj) return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			MedicalWordRecId castObj = (MedicalWordRecId)obj;
			// DateTime == compares ticks only, so two dates at the same instant but with different
			// Kind values still match; the strings compare by value.
			return (castObj != null) &&
			(this._medicaltitle == castObj.MedicalTitle) && (this._patientid == castObj.PatientId) && (this._recdate == castObj.RecDate) && (this._recno == castObj.RecNo) && (this._visitid == castObj.VisitId);
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// All five fields feed the hash, in the same set that Equals uses.
			hash = 27 * hash * (_medicaltitle == null ? 0 : _medicaltitle.GetHashCode());
			hash = 27 * hash * (_patientid == null ? 0 : _patientid.GetHashCode());
			hash = 27 * hash * _recdate.GetHashCode();
			hash = 27 * hash * _recno.GetHashCode();
			hash = 27 * hash * _visitid.GetHashCode();
			return hash;
		}
        #endregion
    }
}
