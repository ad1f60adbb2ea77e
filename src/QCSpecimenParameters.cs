/*
 * Holds parameter text for a specimen item under a QcSpecimenParametersId key: an item name and
 * three string values named Xd, Sd and Cv, none of them parsed or checked. Equality goes through
 * object.Equals on the Id, and hashing through the Id's hash. The string values can therefore
 * change without affecting identity.
 */
namespace ModelMapping
{
	/// <summary>
	/// An entity class.
	/// </summary>
	[System.Serializable]
	public class QcSpecimenParameters
	{
		#region Constructors.
		public QcSpecimenParameters()
		{
		}

		public QcSpecimenParameters(
			QcSpecimenParametersId id,
			string itemname,
			string qcspecimenxd,
			string qcspecimensd,
			string qcspecimencv
		)
		{
			this._id = id;
			this._itemname = itemname;
			this._qcspecimenxd = qcspecimenxd;
			this._qcspecimensd = qcspecimensd;
			this._qcspecimencv = qcspecimencv;
		}

		public QcSpecimenParameters(QcSpecimenParametersId id)
		{
			this._id = id;
		}
		#endregion
	
		#region Public Properties

		public virtual QcSpecimenParametersId Id
		{
			get { return _id; }
			set { _id = value; }
		}

		public virtual string ItemName
		{
			get { return _itemname; }
			set { _itemname = value; }
		}

		public virtual string QcSpecimenXd
		{
			get { return _qcspecimenxd; }
			set { _qcspecimenxd = value; }
		}

		public virtual string QcSpecimenSd
		{
			get { return _qcspecimensd; }
			set { _qcspecimensd = value; }
		}

		public virtual string QcSpecimenCv
		{
			get { return _qcspecimencv; }
			set { _qcspecimencv = value; }
		}
		#endregion
	
		#region Equals And HashCode

		/// <summary>
		/// Only the exact same runtime type passes, so a derived-class instance never equals a base
		/// one.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj)
			{
				return true;
			}
			if ((obj == null) || (obj.GetType() != this.GetType()))
			{
				return false;
			}
			QcSpecimenParameters castObj = (QcSpecimenParameters)obj;
			// Delegates to the Id's Equals.
			return (castObj != null) &&
				(object.Equals(this._id, castObj.Id));
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// A null Id yields 0. Two instances whose Ids are both null are equal and share that
			// hash, which keeps Equals and GetHashCode consistent.
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
			return hash;
		}
		#endregion
	
		#region Private Fields

		protected QcSpecimenParametersId _id;
		protected string _itemname;
		protected string _qcspecimenxd;
		protected string _qcspecimensd;
		protected string _qcspecimencv;
		#endregion
	}
}
