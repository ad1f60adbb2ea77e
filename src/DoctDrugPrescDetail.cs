/*
 * Detail line of a doctor's prescription, keyed by a DoctDrugPrescDetailId and holding the drug's
 * identity, packaging, quantity, dosage, route and frequency. Every field is settable and none is
 * validated. Equals and GetHashCode read only _id, so two lines with the same key but different
 * drugs or quantities compare equal. Reassigning Id changes the hash, so it must not change while
 * the object is a key in a Dictionary or HashSet.
 */
using System;

namespace ModelMapping {
	/// <summary>		
	/// 医生处方明细记录.
	/// </summary>
	[Serializable]
	public class DoctDrugPrescDetail {
		/// <summary>
		/// The only field that takes part in equality and hashing.
		/// </summary>
		protected DoctDrugPrescDetailId _id;
		protected string _drugcode;
		protected string _drugname;
		protected string _drugspec;
		protected string _firmid;
		protected string _packagespec;
		protected string _packageunits;
		/// <summary>
		/// Quantity and Dosage are nullable, so null means unset rather than zero.
		/// </summary>
		protected decimal? _quantity;
		protected decimal? _dosage;
		protected string _dosageunits;
		protected string _administration;
		protected string _frequency;

		#region 构造函数

		public DoctDrugPrescDetail()
		{}

		public DoctDrugPrescDetail(
			DoctDrugPrescDetailId id,
			string drugcode,
			string drugname,
			string drugspec,
			string firmid,
			string packagespec,
			string packageunits,
			decimal? quantity,
			decimal? dosage,
			string dosageunits,
			string administration,
			string frequency	)
		{
			_id = id;
			_drugcode = drugcode;
			_drugname = drugname;
			_drugspec = drugspec;
			_firmid = firmid;
			_packagespec = packagespec;
			_packageunits = packageunits;
			_quantity = quantity;
			_dosage = dosage;
			_dosageunits = dosageunits;
			_administration = administration;
			_frequency = frequency;
		}

		/// <summary>
		/// Sets only the key. Every drug, packaging and dosage field stays null.
		/// </summary>
		public DoctDrugPrescDetail(DoctDrugPrescDetailId id)
		{
			_id = id;
		}
		#endregion

		#region 公有属性
		/// <summary>
		///处方明细
		/// </summary>
		public virtual DoctDrugPrescDetailId Id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		///药品代码
		/// </summary>
		public virtual string DrugCode
		{
			get { return _drugcode; }
			set { _drugcode = value; }
		}

		/// <summary>
		///药品名称
		/// </summary>
		public virtual string DrugName
		{
			get { return _drugname; }
			set { _drugname = value; }
		}

		/// <summary>
		///药品规格
		/// </summary>
		public virtual string DrugSpec
		{
			get { return _drugspec; }
			set { _drugspec = value; }
		}

		/// <summary>
		///药品厂家
		/// </summary>
		public virtual string FirmId
		{
			get { return _firmid; }
			set { _firmid = value; }
		}

		/// <summary>
		///包装规格
		/// </summary>
		public virtual string PackageSpec
		{
			get { return _packagespec; }
			set { _packagespec = value; }
		}

		/// <summary>
		///包装单位
		/// </summary>
		public virtual string PackageUnits
		{
			get { return _packageunits; }
			set { _packageunits = value; }
		}

		/// <summary>
		///划价数量
		/// </summary>
		public virtual decimal? Quantity
		{
			get { return _quantity; }
			set { _quantity = value; }
		}

		/// <summary>
		///剂量基数
		/// </summary>
		public virtual decimal? Dosage
		{
			get { return _dosage; }
			set { _dosage = value; }
		}

		/// <summary>
		///剂量单位
		/// </summary>
		public virtual string DosageUnits
		{
			get { return _dosageunits; }
			set { _dosageunits = value; }
		}

		/// <summary>
		///用药途径
		/// </summary>
		public virtual string Administration
		{
			get { return _administration; }
			set { _administration = value; }
		}

		/// <summary>
		///用药频率
		/// </summary>
		public virtual string Frequency
		{
			get { return _frequency; }
			set { _frequency = value; }
		}

		#endregion
		#region 重写Equals方法

		/// <summary>
		/// Equality requires the exact runtime type, so an instance of a derived class never equals
		/// a plain instance, even with the same Id.
		/// </summary>
		public override bool Equals(object obj) 
		{
			DoctDrugPrescDetail doctdrugpresc;

			// Added For Performance
			if ((object)this == obj)
				 return true;
        
			// For Null Checking
			if (obj == null || obj.GetType() != GetType())
				 return false;
        
			// Typecasting the obj object to DoctDrugPrescDetail
			doctdrugpresc = (DoctDrugPrescDetail)obj;
        
			// The other side's Id goes to Id's own Equals.
			return (doctdrugpresc != null && object.Equals(this._id, doctdrugpresc.Id));
		}

		public override int GetHashCode() 
		{        
			// Hashcode returned
			int hashcode = 57;
        
			// A null Id gives 0; otherwise the Id's hash is multiplied by 1539 and wraps on
			// overflow.
			hashcode = 27 * hashcode * (this._id == null ? 0 : this._id.GetHashCode());
        
			return hashcode;
		}
		#endregion
	}
}
