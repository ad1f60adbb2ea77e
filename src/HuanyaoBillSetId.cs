/*
 * Composite key of two strings, HuanyaoDept and HuanyaoType. Two keys are equal only when both
 * strings match by string ==, and the hash folds both strings in by multiplication.
 */
namespace ModelMapping
{
	[System.Serializable]
	public class HuanyaoBillSetId
	{
		#region Constructors.
		public HuanyaoBillSetId()
		{
		}

		public HuanyaoBillSetId(
			string huanyaodept,
			string huanyaotype
		)
		{
			this._huanyaodept = huanyaodept;
			this._huanyaotype = huanyaotype;
		}
		#endregion
	
		#region Public Properties

		public virtual string HuanyaoDept
		{
			get { return _huanyaodept; }
			set { _huanyaodept = value; }
		}

		public virtual string HuanyaoType
		{
			get { return _huanyaotype; }
			set { _huanyaotype = value; }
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
			HuanyaoBillSetId castObj = (HuanyaoBillSetId)obj;
			return (castObj != null) &&
				(this._huanyaodept == castObj.HuanyaoDept) &&
				(this._huanyaotype == castObj.HuanyaoType);
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// Worked case: string hashes a and b give 27 * (1539 * a) * b. If either string is
			// null, its factor is 0 and the whole result is 0.
			hash = 27 * hash * (this._huanyaodept == null ? 0 : this._huanyaodept.GetHashCode());
			hash = 27 * hash * (this._huanyaotype == null ? 0 : this._huanyaotype.GetHashCode());
			return hash;
		}
		#endregion
	
		#region Private Fields

		protected string _huanyaodept;
		protected string _huanyaotype;
		#endregion
	}
}
