/*
 * Composite key that pairs a draw date with a donor code. Equals and GetHashCode read the same two
 * fields, so equal keys always hash alike. A DateTime can't be null, so only the donor code needs
 * a null guard.
 */
using System;

namespace ModelMapping {
	/// <summary>		
	/// ModelMapping.BloodDonorId复合ID对象.
	/// </summary>
	[Serializable]
	public class BloodDonorIdId {
		protected DateTime _blooddate;
		protected string _blooddonorid;


		#region 构造函数

		/// <summary>
		/// Leaves BloodDate at DateTime.MinValue and BloodDonorId null.
		/// </summary>
		public BloodDonorIdId()
		{}

		public BloodDonorIdId(
			DateTime blooddate,
			string blooddonorid	)
		{
			_blooddate = blooddate;
			_blooddonorid = blooddonorid;
		}
		#endregion

		#region 公有属性

		/// <summary>
		/// 取血日期
		/// </summary>
		public virtual DateTime BloodDate
		{
			get { return _blooddate; }
			set { _blooddate = value; }
		}


		/// <summary>
		/// 献血者编码
		/// </summary>
		public virtual string BloodDonorId
		{
			get { return _blooddonorid; }
			set { _blooddonorid = value; }
		}

		#endregion

		#region 重写Equals方法

		public override bool Equals(object obj) 
		{
			BloodDonorIdId blooddonoridid;

			// Added For Performance
			if ((object)this == obj)
				 return true;
        
			// For Null Checking
			if (obj == null || obj.GetType() != GetType())
				 return false;
        
			// Typecasting the obj object to BloodDonorIdId
			blooddonoridid = (BloodDonorIdId)obj;
        
			// DateTime == compares ticks, so two draws on the same day at different times are
			// distinct keys.
			return (blooddonoridid != null 
				&& this._blooddate == blooddonoridid.BloodDate
				&& this._blooddonorid == blooddonoridid.BloodDonorId);
		}


		public override int GetHashCode() 
		{
			// Hashcode returned
			int hashcode = 57;
        
			// No null check is needed here because _blooddate is a value type.
			hashcode = 27 * hashcode * this._blooddate.GetHashCode();
			hashcode = 27 * hashcode * (this._blooddonorid == null ? 0 : this._blooddonorid.GetHashCode());
        
			return hashcode;
		}

		#endregion
	}
}
