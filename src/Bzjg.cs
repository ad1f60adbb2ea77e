/*
 * Holds one Bzjg row keyed by the string Dm, with seventeen further fields, all strings except the
 * nullable decimal Dj. The class only stores values. The rules the summary gives for Yydj
 * prefixes, type codes, Lscl and the "--" names are not applied here, so any code that relies on
 * them must apply them itself. Equality and hashing use Dm alone, so rows with the same Dm are
 * interchangeable as keys even when every other field differs.
 */
using System;

namespace ModelMapping {
	///<summary>
	///医生站新编诊疗项目标准结构表。
	///1、房间名称下的“<多选>”、“<99型修>”、“<增加组合>”、“<一般器械>”只作为智能录入符的临时区分存放处；
	///2、检验和药品中有YYDJ（应用等级）的，前面加上“*”表示不是末级，不能录入到eclass表，后面如果有，表示各项YYDJ，没有用于智能录入选部一项项目；
	///3、末级项目录入eclass时，如果sm与mc都是“--”，则mc取FM对应的mc,sm取“0”
	///4、一个项目有几个结果只取一项，hint≤3 未级，名称sm不为0时，都是结果项目
	///5、type字段含义：1大类2项目3分类4科室5医师6调用sql7combo选项8病区9标本10检查11组合12一般器械13手术室14床位15传染病病种16急诊输液区17临时区分存放值18病种19字典实体项目 。
	///20、请无视query窗口下的“1门急诊2entry方式3次数（1单次2多次4治标）5zx.catalog.idtypeid”的例子。
	///6、这个表的BADM、CWDM只智能录入用到，其余地方没有用。
	///7、如果在“选检查”中“灌肠”的“LSCL”为“3”，则在病人诊断信息表（DIAG.DBF）中的五个字段（DIC1-DIC5）分别存放五个灌肠项目（LSCL的值不变）。
	///ECLASS.DBF的内容，检查小项中有YYDJ（应用等级）本表是末级，门急诊项目智能录入查询有用到，其他功能没有用到
	/// </summary>
	[Serializable]
	public class Bzjg
	{ 
		#region Private Members
		protected  String   _dm;		
		protected  String   _xmdm;		
		protected  String   _fm;		
		/// <summary>
		/// Yydj is stored verbatim, including any leading marker the summary describes. Nothing
		/// here strips or interprets it.
		/// </summary>
		protected  String   _yydj;		
		protected  String   _dqyydj;		
		protected  String   _cwmc;		
		protected  String   _cwdm;		
		protected  String   _bamc;		
		protected  String   _badm;		
		/// <summary>
		/// Lscl is a plain string. The value "3" the summary mentions has no special handling in
		/// this class.
		/// </summary>
		protected  String   _lscl;		
		protected  String   _mc;		
		protected  String   _xmnh;		
		protected  String   _cwnr;		
		protected  String   _dw;		
		/// <summary>
		/// Dj is the only numeric field. Null means no value, not zero.
		/// </summary>
		protected  decimal?  _dj;		
		protected  String   _jsxm;		
		protected  String   _sm;		
		protected  String   _pyt;		

		#endregion
		#region Constructors

		public Bzjg() { }

		/// <summary>
		/// Copies all eighteen arguments in order. Seventeen are strings, so a swapped pair
		/// compiles silently.
		/// </summary>
		public Bzjg( String dm, String xmdm, String fm, String yydj, String dqyydj, String cwmc, String cwdm, String bamc, String badm, String lscl, String mc, String xmnh, String cwnr, String dw, decimal? dj, String jsxm, String sm, String pyt ) 
		{
			this._dm = dm;
			this._xmdm = xmdm;
			this._fm = fm;
			this._yydj = yydj;
			this._dqyydj = dqyydj;
			this._cwmc = cwmc;
			this._cwdm = cwdm;
			this._bamc = bamc;
			this._badm = badm;
			this._lscl = lscl;
			this._mc = mc;
			this._xmnh = xmnh;
			this._cwnr = cwnr;
			this._dw = dw;
			this._dj = dj;
			this._jsxm = jsxm;
			this._sm = sm;
			this._pyt = pyt;
		}
		///<summary>
		///主键构造函数
		///</summary>
		public Bzjg(  String dm ) {
			// Only Dm is set and every other field stays null, which is enough for Equals and
			// GetHashCode to work.
			this._dm = dm;
		}
		#endregion
		#region Public Properties			
		public  virtual  String  Dm 
		{
			get {return _dm;}
			// Dm drives Equals and GetHashCode, so changing it on an instance held in a hash-based
			// collection makes that instance unreachable by lookup.
			set { _dm = value;}
		}
			
		public  virtual  String  Xmdm 
		{
			get {return _xmdm;}
			set { _xmdm = value;}
		}
			
		public  virtual  String  Fm 
		{
			get {return _fm;}
			set { _fm = value;}
		}
			
		public  virtual  String  Yydj 
		{
			get {return _yydj;}
			set { _yydj = value;}
		}
			
		public  virtual  String  Dqyydj 
		{
			get {return _dqyydj;}
			set { _dqyydj = value;}
		}
			
		public  virtual  String  Cwmc 
		{
			get {return _cwmc;}
			set { _cwmc = value;}
		}
			
		public  virtual  String  Cwdm 
		{
			get {return _cwdm;}
			set { _cwdm = value;}
		}
			
		public  virtual  String  Bamc 
		{
			get {return _bamc;}
			set { _bamc = value;}
		}
			
		public  virtual  String  Badm 
		{
			get {return _badm;}
			set { _badm = value;}
		}
			
		public  virtual  String  Lscl 
		{
			get {return _lscl;}
			set { _lscl = value;}
		}
			
		public  virtual  String  Mc 
		{
			get {return _mc;}
			set { _mc = value;}
		}
			
		public  virtual  String  Xmnh 
		{
			get {return _xmnh;}
			set { _xmnh = value;}
		}
			
		public  virtual  String  Cwnr 
		{
			get {return _cwnr;}
			set { _cwnr = value;}
		}
			
		public  virtual  String  Dw 
		{
			get {return _dw;}
			set { _dw = value;}
		}
			
		public  virtual  decimal?  Dj 
		{
			get {return _dj;}
			set { _dj = value;}
		}
			
		public  virtual  String  Jsxm 
		{
			get {return _jsxm;}
			set { _jsxm = value;}
		}
			
		public  virtual  String  Sm 
		{
			get {return _sm;}
			set { _sm = value;}
		}
			
		public  virtual  String  Pyt 
		{
			get {return _pyt;}
			set { _pyt = value;}
		}
		#endregion

			/// <summary>
			/// Dm is compared ordinally.
			/// </summary>
			public override bool Equals(object obj)  
			{			
				if(this == obj) return true;			
				// An exact runtime type match is required, so a subclass instance is never equal
				// to a Bzjg.
				if(obj == null || obj.GetType() != GetType()) return false;			
				Bzjg castObj = (Bzjg)obj;			
				// Two instances with null Dm compare equal, because null == null is true for
				// strings.
				return (castObj != null) && 
				(this._dm == castObj.Dm);		
			}		
			public override int GetHashCode()  
			{			
				int hash = 57;			
						// A null Dm yields 0. For example, a Dm whose hash is 2 gives 27*57*2 =
						// 3078.
						hash = 27 * hash * (_dm == null ? 0 : _dm.GetHashCode()); 
						return hash;
			}	}
}
