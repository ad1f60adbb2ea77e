/*
 * Stores one search configuration row keyed by Item. CodeLevel, the four Wizard strings and the
 * four Data strings are held and returned unchanged, and nothing here reads or checks them.
 * Equality and hashing depend on Item only, so two configurations with the same Item but different
 * tables or filters count as equal.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// ClassCodingConfig类
	///  提示：
	/// 1、模块维护-XX字典维护   -表XXDict
	/// 2、声明字典的检索配置，以玩成分为例   -表ClassCodingConfig
	/// </summary>
	[Serializable]
	public class ClassCodingConfig
	{
		#region 构造函数
		
		/// <summary>
		/// The parameterless constructor leaves every field null, Item included.
		/// </summary>
		public ClassCodingConfig() {}
		
		/// <summary>
		/// The ten arguments are matched by position and nine of them are strings; the Wizard and
		/// Data groups have the same shape, so passing one group in the other's slots compiles
		/// without error.
		/// </summary>
		public ClassCodingConfig(
			string item,
			System.Nullable<decimal> codelevel,
			string wizardtablename,
			string wizardcodefield,
			string wizardnamefield,
			string wizardfilter,
			string datatablename,
			string datacodefield,
			string datanamefield,
			string datafilter )
		{
			this._item = item;
			this._codelevel = codelevel;
			this._wizardtablename = wizardtablename;
			this._wizardcodefield = wizardcodefield;
			this._wizardnamefield = wizardnamefield;
			this._wizardfilter = wizardfilter;
			this._datatablename = datatablename;
			this._datacodefield = datacodefield;
			this._datanamefield = datanamefield;
			this._datafilter = datafilter;
		}

		//id 为 构造函数
		public ClassCodingConfig( string item )
		{
			// Only Item is set; CodeLevel and all eight table, field and filter strings stay null.
			this._item = item;
		}
		#endregion
		#region 属性

		/// <summary>
		/// Item is the only value Equals and GetHashCode read, so reassigning it while the object
		/// sits in a hashed collection leaves the entry filed under its old hash.
		/// </summary>
		public virtual string Item
		{
			get { return _item; }
			set { _item = value; }
		}
		
		/// <summary>
		/// As a nullable decimal, CodeLevel can be null, which is distinct from a level of 0.
		/// </summary>
		public virtual System.Nullable<decimal> CodeLevel
		{
			get { return _codelevel; }
			set { _codelevel = value; }
		}
		
		public virtual string WizardTableName
		{
			get { return _wizardtablename; }
			set { _wizardtablename = value; }
		}
		
		public virtual string WizardCodeField
		{
			get { return _wizardcodefield; }
			set { _wizardcodefield = value; }
		}
		
		public virtual string WizardNameField
		{
			get { return _wizardnamefield; }
			set { _wizardnamefield = value; }
		}
		
		public virtual string WizardFilter
		{
			get { return _wizardfilter; }
			set { _wizardfilter = value; }
		}
		
		public virtual string DataTableName
		{
			get { return _datatablename; }
			set { _datatablename = value; }
		}
		
		public virtual string DataCodeField
		{
			get { return _datacodefield; }
			set { _datacodefield = value; }
		}
		
		public virtual string DataNameField
		{
			get { return _datanamefield; }
			set { _datanamefield = value; }
		}
		
		public virtual string DataFilter
		{
			get { return _datafilter; }
			set { _datafilter = value; }
		}
		#endregion

		#region 两个对象通过主键和比较标志字符串是否一样来判等
		public override bool Equals( object obj )
		{
			if ( this == obj )
				return true;
			// The exact runtime type must match, so a derived-class instance never equals a
			// ClassCodingConfig.
			if ( (obj == null) || (obj.GetType() != this.GetType()) )
				return false;
			ClassCodingConfig castObj = (ClassCodingConfig)obj; 
			// Items are compared ordinally and case-sensitively, and two null Items count as
			// equal.
			return (castObj != null) &&
				( this._item == castObj.Item );
		}
		
		/// <summary>
		/// 57 and 27 fold to 1539 times Item's hash, wrapping on overflow.
		/// </summary>
		public override int GetHashCode() 
		{
			int hash = 57; 
			// For example, an Item hash of 4 gives 27 × 57 × 4 = 6156, and a null Item gives 0.
			hash = 27 * hash * (this._item == null ? 0 : this._item.GetHashCode());
			return hash;
		}
		#endregion

		#region 私有变量
		protected string _item;
		protected System.Nullable<decimal> _codelevel;
		protected string _wizardtablename;
		protected string _wizardcodefield;
		protected string _wizardnamefield;
		protected string _wizardfilter;
		protected string _datatablename;
		protected string _datacodefield;
		protected string _datanamefield;
		protected string _datafilter;
		#endregion
	}
}
