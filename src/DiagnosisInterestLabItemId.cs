using System;

namespace ModelMapping
{
	/// <summary>
	/// DiagnosisInterestLabItemId object for NHibernate mapped table 'DIAGNOSIS_INTEREST_LAB_ITEM'.
	/// </summary>
	[Serializable]
	public class DiagnosisInterestLabItemId
	{
		#region Private Members

		protected string _diagnosisdesc;
		protected string _labresultitemname;

		#endregion

		#region Constructors

		/// <summary>
		/// NHibernate needs a parameterless constructor for composite key classes.
		/// </summary>
		public DiagnosisInterestLabItemId() { }

		public DiagnosisInterestLabItemId( string diagnosisdesc, string labresultitemname )
		{
			this._diagnosisdesc = diagnosisdesc;
			this._labresultitemname = labresultitemname;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// DIAGNOSIS_DESC.
		/// </summary>
		public virtual string DiagnosisDesc
		{
			get {return _diagnosisdesc;}
			set {_diagnosisdesc = value;}
		}
		
		/// <summary>
		/// LAB_RESULT_ITEM_NAME.
		/// </summary>
		public virtual string LabResultItemName
		{
			get {return _labresultitemname;}
			set {_labresultitemname = value;}
		}

		#endregion
		
		#region Object Overrides

		/// <summary>
		/// Local comparison.
		/// Compares based on Equals(object obj).
		/// </summary>
		/// <param name="obj">DiagnosisInterestLabItemId object to compare to this.</param>
		/// <returns>True if objects are the same.</returns>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			
			DiagnosisInterestLabItemId castObj = (DiagnosisInterestLabItemId)obj; //cast it to your class type
			if ((castObj == null)) return false;

			return (_diagnosisdesc == castObj.DiagnosisDesc && _labresultitemname == castObj.LabResultItemName);
		}

		/// <summary>
		/// Local hash function.
		/// Hashes using all class members.
		/// </summary>
		/// <returns>The hash code.</returns>
		public override int GetHashCode()
		{
			unchecked
			{
				// The result is 27 * (1539 * h1) * h2, where h1 hashes the diagnosis and h2 the
				// item name. It wraps around on overflow.
				int result = 57;

				result = 27 * result * (_diagnosisdesc == null ? 0 : _diagnosisdesc.GetHashCode());
				result = 27 * result * (_labresultitemname == null ? 0 : _labresultitemname.GetHashCode());

				return result;
			}
		}

		#endregion
	}
}
