/*
 * Stores a nullable count and a statistic date under a PoliclinicPersonnelStatisticId key object.
 * Equality and hashing follow that key alone.
 */
using System;

namespace ModelMapping
{   
	[Serializable]
	public  class PoliclinicPersonnelStatistic
	{		
		#region Model
	
		protected PoliclinicPersonnelStatisticId _id;
		/// <summary>
		/// Neither this count nor the date takes part in identity.
		/// </summary>
		protected decimal? _num;
		protected DateTime? _statisticdate;

		#endregion
		
		#region Constructors
		public PoliclinicPersonnelStatistic()
		{
		}
		
		public PoliclinicPersonnelStatistic(PoliclinicPersonnelStatisticId id, decimal? num, DateTime? statisticdate)
		{
			_id = id;
			_num = num;
			_statisticdate = statisticdate;
		}

		/// <summary>
		/// Key-only form, in which the count and date stay null.
		/// </summary>
		public PoliclinicPersonnelStatistic(PoliclinicPersonnelStatisticId id)
		{
			_id = id;
		}

		#endregion		

		#region Properties
		
		public virtual PoliclinicPersonnelStatisticId Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		public virtual decimal? Num
		{
			get { return _num; }
			set { _num = value; }
		}
		
		public virtual DateTime? StatisticDate
		{
			get { return _statisticdate; }
			set { _statisticdate = value; }
		}

		#endregion

		#region Methods
		public override bool Equals(object obj)
		{
			if (this == obj)
			{
				return true;
			}
			if (null == obj || GetType() != obj.GetType())
			{
				return false;
			}
			PoliclinicPersonnelStatistic other = (PoliclinicPersonnelStatistic)obj;
			// object.Equals handles nulls first: both null gives true and one null gives false.
			// Otherwise the id's Equals decides.
			return (other != null) && (object.Equals(_id, other.Id));
		}
	
		public override int GetHashCode()
		{ 
			int hash = 57;
		
			// The result is 1539 times the id's hash, or 0 for a null id.
			hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());
		
			return hash;
		}
		#endregion

	} // End of Entity
}
