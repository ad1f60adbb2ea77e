/*
 * Pairs a MedicalCostsId key with a nullable cost amount and bases equality and hashing on the key
 * alone, so the cost never affects whether two instances match.
 */
using System;
namespace ModelMapping
{
	[Serializable]
	public class MedicalCosts
	{
		#region Fields
		
		protected MedicalCostsId _id;
		
		protected decimal? _costs;
        #endregion
        #region Constructors
		public MedicalCosts() { }
		public MedicalCosts(MedicalCostsId id, decimal? costs)
		{
			_id = id;
			_costs = costs;
		}
		public MedicalCosts(MedicalCostsId id)
		{
			_id = id;
		}
        public virtual MedicalCostsId Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		public virtual decimal? Costs
		{
			get { return _costs; }
			set { _costs = value; }
		}
		public override bool Equals(object obj)
        {
			if (this == obj) return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			MedicalCosts castObj = (MedicalCosts)obj;
			// Through object.Equals, two instances whose ids are both null compare equal, while a
			// null id against a set one does not.
			return (castObj != null) &&
			(object.Equals(this._id, castObj.Id)) ;
		}

		public override int GetHashCode()
		{
			int hash = 57;
			hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());
			return hash;
		}
        #endregion
    }
}
