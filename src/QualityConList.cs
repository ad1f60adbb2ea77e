/*
 * Holds a result row with an operator name and an optional decimal control result, keyed by
 * QualityConListId. Equality and hash follow the key only.
 */
namespace ModelMapping
{
	/// <summary>
	/// An entity class.
	/// </summary>
	[System.Serializable]
	public class QualityConList
	{
		#region Constructors.
		public QualityConList()
		{
		}

		/// <summary>
		/// The parameter is named operator1 because operator is a C# keyword; its value goes into
		/// the _operator field.
		/// </summary>
		public QualityConList(
			QualityConListId id,
			string operator1,
			decimal? controlresult
		)
		{
			this._id = id;
			this._operator = operator1;
			this._controlresult = controlresult;
		}

		public QualityConList(QualityConListId id)
		{
			this._id = id;
		}
		#endregion
	
		#region Public Properties

		public virtual QualityConListId Id
		{
			get { return _id; }
			set { _id = value; }
		}

		public virtual string Operator
		{
			get { return _operator; }
			set { _operator = value; }
		}

		public virtual decimal? ControlResult
		{
			get { return _controlresult; }
			set { _controlresult = value; }
		}
		#endregion
	
		#region Equals And HashCode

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
			QualityConList castObj = (QualityConList)obj;
			// object.Equals treats two null Ids as equal and a single null Id as unequal before it
			// calls the Id's Equals.
			return (castObj != null) &&
				(object.Equals(this._id, castObj.Id));
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// A null Id gives 0; otherwise the result is 1539 times the Id's hash.
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
			return hash;
		}
		#endregion
	
		#region Private Fields

		protected QualityConListId _id;
		protected string _operator;
		protected decimal? _controlresult;
		#endregion
	}
}
