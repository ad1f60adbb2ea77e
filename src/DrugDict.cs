using System;                    

namespace ModelMapping
{
	/// <summary>
	/// 药品说明书资料库
	/// </summary>
    [Serializable]
	public class DrugDict
	{
		
		#region Fields
		/// <summary>
		/// 序号
		/// </summary>		
		protected DrugDictId _id;

		/// <summary>
		/// 药品名称
		/// </summary>		
		protected string _drugname;

		/// <summary>
		/// 基本单位
		/// </summary>		
		protected string _units;

		/// <summary>
		/// 药品剂型
		/// </summary>		
		protected string _drugform;

		/// <summary>
		/// 药品毒性
		/// </summary>		
		protected string _toxiproperty;

		/// <summary>
		/// 药品含量
		/// </summary>		
		protected System.Nullable<decimal> _doseperunit;

		/// <summary>
		/// 药品含量单位
		/// </summary>		
		protected string _doseunits;

		/// <summary>
		/// 输入码
		/// </summary>		
		protected string _inputcode;

		/// <summary>
		/// 药品规格量
		/// </summary>		
		protected System.Nullable<decimal> _rlvalue;

		/// <summary>
		/// 药品规格类型
		/// </summary>		
		protected string _rltype;

		/// <summary>
		/// 药品批准文号
		/// </summary>		
		protected string _rlsupplier;

		/// <summary>
		/// 药品单价
		/// </summary>		
		protected System.Nullable<decimal> _drugprice;

		/// <summary>
		/// 用药途径
		/// </summary>		
		protected string _administration;

		/// <summary>
		/// 用药频次
		/// </summary>		
		protected string _frequency;

		/// <summary>
		/// 用药时间
		/// </summary>		
		protected string _notes;

		/// <summary>
		/// 人均用量
		/// </summary>		
		protected System.Nullable<decimal> _peramount;

		/// <summary>
		/// 备用字段
		/// </summary>		
		protected string _memos;
		#endregion
	

		#region Constructors
		/// <summary>
		/// Leaves Id null.
		/// </summary>
		public DrugDict()
		{
		}
		
        /// <summary>
        /// Takes 17 arguments in field order. The numeric fields are nullable, and null there is
        /// distinct from zero.
        /// </summary>
        public DrugDict(DrugDictId id, string drugname, string units, string drugform, string toxiproperty, System.Nullable<decimal> doseperunit, string doseunits, string inputcode, System.Nullable<decimal> rlvalue, string rltype, string rlsupplier, System.Nullable<decimal> drugprice, string administration, string frequency, string notes, System.Nullable<decimal> peramount, string memos)
		{
			_id = id;
			_drugname = drugname;
			_units = units;
			_drugform = drugform;
			_toxiproperty = toxiproperty;
			_doseperunit = doseperunit;
			_doseunits = doseunits;
			_inputcode = inputcode;
			_rlvalue = rlvalue;
			_rltype = rltype;
			_rlsupplier = rlsupplier;
			_drugprice = drugprice;
			_administration = administration;
			_frequency = frequency;
			_notes = notes;
			_peramount = peramount;
			_memos = memos;
		}

		public DrugDict(DrugDictId id)
		{
			_id = id;
		}
		
		#endregion

		#region Public Properties

		/// <summary>
		/// 序号
		/// </summary>
		public virtual DrugDictId Id 
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// 药品名称
		/// </summary>
		public virtual string DrugName 
		{
			get { return _drugname; }
			set { _drugname = value; }
		}

		/// <summary>
		/// 基本单位
		/// </summary>
		public virtual string Units 
		{
			get { return _units; }
			set { _units = value; }
		}

		/// <summary>
		/// 药品剂型
		/// </summary>
		public virtual string DrugForm 
		{
			get { return _drugform; }
			set { _drugform = value; }
		}

		/// <summary>
		/// 药品毒性
		/// </summary>
		public virtual string ToxiProperty 
		{
			get { return _toxiproperty; }
			set { _toxiproperty = value; }
		}

		/// <summary>
		/// 药品含量
		/// </summary>
		public virtual System.Nullable<decimal> DosePerUnit 
		{
			// Read together with DoseUnits, not Units. Units names the basic unit, and DoseUnits
			// names the unit this amount is measured in.
			get { return _doseperunit; }
			set { _doseperunit = value; }
		}

		/// <summary>
		/// 药品含量单位
		/// </summary>
		public virtual string DoseUnits 
		{
			get { return _doseunits; }
			set { _doseunits = value; }
		}

		/// <summary>
		/// 输入码
		/// </summary>
		public virtual string InputCode 
		{
			get { return _inputcode; }
			set { _inputcode = value; }
		}

		/// <summary>
		/// 药品规格量
		/// </summary>
		public virtual System.Nullable<decimal> RlValue 
		{
			get { return _rlvalue; }
			set { _rlvalue = value; }
		}

		/// <summary>
		/// 药品规格类型
		/// </summary>
		public virtual string RlType 
		{
			get { return _rltype; }
			set { _rltype = value; }
		}

		/// <summary>
		/// 药品批准文号
		/// </summary>
		public virtual string RlSupplier 
		{
			get { return _rlsupplier; }
			set { _rlsupplier = value; }
		}

		/// <summary>
		/// 药品单价
		/// </summary>
		public virtual System.Nullable<decimal> DrugPrice 
		{
			// Nullable price; null and 0 are distinct values.
			get { return _drugprice; }
			set { _drugprice = value; }
		}

		/// <summary>
		/// 用药途径
		/// </summary>
		public virtual string Administration 
		{
			get { return _administration; }
			set { _administration = value; }
		}

		/// <summary>
		/// 用药频次
		/// </summary>
		public virtual string Frequency 
		{
			// Free text with no format enforced here.
			get { return _frequency; }
			set { _frequency = value; }
		}

		/// <summary>
		/// 用药时间
		/// </summary>
		public virtual string Notes 
		{
			get { return _notes; }
			set { _notes = value; }
		}

		/// <summary>
		/// 人均用量
		/// </summary>
		public virtual System.Nullable<decimal> PerAmount 
		{
			get { return _peramount; }
			set { _peramount = value; }
		}

		/// <summary>
		/// 备用字段
		/// </summary>
		public virtual string Memos 
		{
			get { return _memos; }
			set { _memos = value; }
		}
		#endregion
		#region Overriden Methods



		public override bool Equals(object obj)
		{
			if (this == obj) return true;

			if (obj == null || obj.GetType() != this.GetType()) return false;

			DrugDict tobj = obj as DrugDict;

			if (tobj == null) return false;

			// Equality is delegated to DrugDictId.Equals. Name, price and every other field are
			// ignored, so edited copies of one entry still compare equal.
			return (tobj != null) && (object.Equals(this._id, tobj.Id));
		}
		public override int GetHashCode()
		{
			int hashCode = 57;

            // Gives 1539 times the Id's hash, so the result follows DrugDictId.GetHashCode.
            hashCode = 27 * hashCode * (_id == null ? 0 : _id.GetHashCode());
			return hashCode;
		}
		#endregion
	}
}
