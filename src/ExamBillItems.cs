/*
 * Holds one bill line: an ExamBillItemsId key plus patient, visit, item, quantity, staff, cost,
 * charge, billing time, operator and verification fields. Identity lies wholly in the key. Equals
 * defers to object.Equals on the two keys, and GetHashCode uses only the key's hash, so every
 * other field can change without affecting lookup. There are three constructors: the parameterless
 * one, a key-only one, and one that fills all sixteen fields in parameter order. Numeric and date
 * fields are nullable, so an unset value stays null rather than 0 or DateTime.MinValue.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// Summary description for ExamBillItems.
	/// </summary>
	[Serializable]
	public class ExamBillItems
	{
		#region Model
		/// <summary>
		/// This is the only field that takes part in equality. Two bills with null keys are equal,
		/// and a null key hashes to 0.
		/// </summary>
		protected ExamBillItemsId _id ;
		protected string _patientid ;
		protected decimal? _visitid ;
		protected string _itemclass ;
		protected string _itemname ;
		protected string _itemcode ;
		protected string _itemspec ;
		/// <summary>
		/// Amount, costs and charges are stored as given; the class computes nothing from them and
		/// checks no relation between them.
		/// </summary>
		protected decimal? _amount ;
		protected string _units ;
		protected string _orderedby ;
		protected string _performedby ;
		protected decimal? _costs ;
		protected decimal? _charges ;
		/// <summary>
		/// A nullable billing time, so a bill with no time set keeps null rather than a default
		/// date.
		/// </summary>
		protected DateTime? _billingdatetime ;
		protected string _operatorno ;
		/// <summary>
		/// The verification indicator is a nullable decimal; no range or set of values is checked
		/// here.
		/// </summary>
		protected decimal? _verifiedindicator ;

        /// <summary>
        /// Leaves _id null.
        /// </summary>
        public ExamBillItems()
        {
        }
        /// <summary>
        ///  实例化体检收费项目表Model类
        /// </summary>
        /// <param name="id">体检号和药品/诊疗项目标识和确定是否唯一的标识[ExamBillItemsId]</param>
        /// <param name="patientid">患者ID[varchar]</param>
        /// <param name="visitid">每次就诊标识[numeric]</param>
        /// <param name="itemclass">诊疗项目类别[varchar]</param>
        /// <param name="itemname">诊疗项目名称[varchar]</param>
        /// <param name="itemcode">诊疗项目代码[varchar]</param>
        /// <param name="itemspec">诊疗项目规格[varchar]</param>
        /// <param name="amount">数量[numeric]</param>
        /// <param name="units">单位[varchar]</param>
        /// <param name="orderedby">安排人[varchar]</param>
        /// <param name="performedby">执行人[varchar]</param>
        /// <param name="costs">成本[numeric]</param>
        /// <param name="charges">医疗费[numeric]</param>
        /// <param name="billingdatetime">计费日期[datetime]</param>
        /// <param name="operatorno">操作员[varchar]</param>
        /// <param name="verifiedindicator">审核标志[numeric]</param>
        public ExamBillItems(ExamBillItemsId id, string patientid, decimal? visitid, string itemclass, string itemname, string itemcode, string itemspec, decimal? amount, string units, string orderedby, string performedby, decimal? costs, decimal? charges, DateTime? billingdatetime, string operatorno, decimal? verifiedindicator)
        {
            // Each argument goes into its same-named field without any checks. Several
            // neighbouring parameters share a type, so swapping two of them still compiles but
            // stores values in the wrong fields.
            this._id = id;
            this._patientid = patientid;
            this._visitid = visitid;
            this._itemclass = itemclass;
            this._itemname = itemname;
            this._itemcode = itemcode;
            this._itemspec = itemspec;
            this._amount = amount;
            this._units = units;
            this._orderedby = orderedby;
            this._performedby = performedby;
            this._costs = costs;
            this._charges = charges;
            this._billingdatetime = billingdatetime;
            this._operatorno = operatorno;
            this._verifiedindicator = verifiedindicator;
        }
        
        /// <summary>
        ///  实例化体检收费项目表Model类
        /// </summary>
        /// <param name="id">体检号和药品/诊疗项目标识和确定是否唯一的标识[ExamBillItemsId]</param>
        public ExamBillItems(ExamBillItemsId id)
        {
            // Every field except the key stays null. Because Equals looks at nothing but the key,
            // an object built this way already equals any fully filled bill with an equal key.
            this._id = id;
        }
        /// <summary>
        /// 体检号和药品/诊疗项目标识和确定是否唯一的标识
        /// </summary>
        public virtual ExamBillItemsId Id
        {
            // Replacing the key changes both equality and the hash, so a bill already in a
            // hash-based collection stays filed under its old hash.
            set{ _id=value;}
            get{return _id;}
        }
        /// <summary>
        /// 患者ID
        /// </summary>
        public virtual string PatientId
        {
            set{ _patientid=value;}
            get{return _patientid;}
        }
        /// <summary>
        /// 每次就诊标识
        /// </summary>
        public virtual decimal? VisitId
        {
            set{ _visitid=value;}
            get{return _visitid;}
        }
        /// <summary>
        /// 诊疗项目类别
        /// </summary>
        public virtual string ItemClass
        {
            set{ _itemclass=value;}
            get{return _itemclass;}
        }
        /// <summary>
        /// 诊疗项目名称
        /// </summary>
        public virtual string ItemName
        {
            set{ _itemname=value;}
            get{return _itemname;}
        }
        /// <summary>
        /// 诊疗项目代码
        /// </summary>
        public virtual string ItemCode
        {
            set{ _itemcode=value;}
            get{return _itemcode;}
        }
        /// <summary>
        /// 诊疗项目规格
        /// </summary>
        public virtual string ItemSpec
        {
            set{ _itemspec=value;}
            get{return _itemspec;}
        }
        /// <summary>
        /// 数量
        /// </summary>
        public virtual decimal? Amount
        {
            set{ _amount=value;}
            get{return _amount;}
        }
        /// <summary>
        /// 单位
        /// </summary>
        public virtual string Units
        {
            set{ _units=value;}
            get{return _units;}
        }
        /// <summary>
        /// 安排人
        /// </summary>
        public virtual string OrderedBy
        {
            set{ _orderedby=value;}
            get{return _orderedby;}
        }
        /// <summary>
        /// 执行人
        /// </summary>
        public virtual string PerformedBy
        {
            set{ _performedby=value;}
            get{return _performedby;}
        }
        /// <summary>
        /// 成本
        /// </summary>
        public virtual decimal? Costs
        {
            set{ _costs=value;}
            get{return _costs;}
        }
        /// <summary>
        /// 医疗费
        /// </summary>
        public virtual decimal? Charges
        {
            set{ _charges=value;}
            get{return _charges;}
        }
        /// <summary>
        /// 计费日期
        /// </summary>
        public virtual DateTime? BillingDateTime
        {
            set{ _billingdatetime=value;}
            get{return _billingdatetime;}
        }
        /// <summary>
        /// 操作员
        /// </summary>
        public virtual string OperatorNo
        {
            set{ _operatorno=value;}
            get{return _operatorno;}
        }
        /// <summary>
        /// 审核标志
        /// </summary>
        public virtual decimal? VerifiedIndicator
        {
            set{ _verifiedindicator=value;}
            get{return _verifiedindicator;}
        }
		#endregion Model
		#region EqualsAndHashCode
        public override bool Equals(object obj)
        {
            // A same-reference check returns early; below it, an exact type match is required.
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            ExamBillItems castObj = (ExamBillItems)obj;
            // object.Equals returns true when both keys are null and false when only one is.
            // Otherwise it calls the key's own Equals, so the key type's rules decide.
            return (castObj != null) &&
            object.Equals(this._id, castObj.Id);
        }
		
        public override int GetHashCode()
        {
            int hash = 57;
            // The result is 1539 times the key's hash, wrapping on overflow, and 0 for a null key.
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }

		#endregion
    }
}
