using System;

namespace ModelMapping
{
	#region DiagnosisDict

    /// <summary>
    /// 诊断信息字典
    /// </summary>
    [Serializable]
    public class DiagnosisDict
    {
        #region Constructors

        /// <summary>
        ///Initializes a new instance of the DiagnosisDict class.
        ///</summary>
        public DiagnosisDict()
		{
		}

		/// <summary>
		///Initializes a new instance of the DiagnosisDict class.
		///</summary>
		/// <param name="diagnosiscode">病种代码</param>
		/// <param name="diagnosisname">病种名称</param>
		/// <param name="stdindicator">医保标识(医保结算病种 1:医保体系病种)</param>
		/// <param name="approvedindicator">审批用病种(审批字典使用标识 1:基层审批病种 2:三级审批病种 3:特殊审批病种)</param>
		/// <param name="createdate">创建日期</param>
		/// <param name="inputcode">输入码</param>
		/// <param name="healthlevel">医疗等级</param>
		/// <param name="infectindicator">传染病标识  1:甲类  2:乙类  3:丙类</param>
		/// <param name="insurdiagcode">医保方提供的诊断编码</param>
		/// <param name="insurdiagname">医保方提供的诊断名称</param>
		/// <param name="codeversion">代码版本</param>
		/// <param name="wbcode">五笔码</param>
		public DiagnosisDict(string diagnosiscode, string diagnosisname, Nullable<decimal> stdindicator, Nullable<decimal> approvedindicator, Nullable<DateTime> createdate, string inputcode, string healthlevel, string infectindicator, string insurdiagcode, string insurdiagname, string codeversion, string wbcode)
		{
			_diagnosiscode = diagnosiscode;
			_diagnosisname = diagnosisname;
			_stdindicator = stdindicator;
			_approvedindicator = approvedindicator;
			_createdate = createdate;
			_inputcode = inputcode;
			_healthlevel = healthlevel;
			_infectindicator = infectindicator;
			_insurdiagcode = insurdiagcode;
			_insurdiagname = insurdiagname;
			_codeversion = codeversion;
			_wbcode = wbcode;
		}

		/// <summary>
		/// Only the name is set here, which is enough for a lookup key under Equals. Every other
		/// field keeps its default, null.
		/// </summary>
		public DiagnosisDict(string diagnosisname)
		{
			_diagnosisname = diagnosisname;
		}
        #endregion

        #region Public Properties

        /// <summary>
        ///病种代码
        /// </summary>
		public virtual string DiagnosisCode
		{
			get { return _diagnosiscode; }
			set { _diagnosiscode = value; }
		}

        /// <summary>
        ///病种名称
        /// </summary>
		public virtual string DiagnosisName
		{
			get { return _diagnosisname; }
			set { _diagnosisname = value; }
		}

        /// <summary>
        ///医保标识(医保结算病种 1:医保体系病种)
        /// </summary>
		public virtual Nullable<decimal> StdIndicator
		{
			get { return _stdindicator; }
			set { _stdindicator = value; }
		}

        /// <summary>
        ///审批用病种(审批字典使用标识 1:基层审批病种 2:三级审批病种 3:特殊审批病种)
        /// </summary>
		public virtual Nullable<decimal> ApprovedIndicator
		{
			get { return _approvedindicator; }
			set { _approvedindicator = value; }
		}

        /// <summary>
        ///创建日期
        /// </summary>
		public virtual Nullable<DateTime> CreateDate
		{
			get { return _createdate; }
			set { _createdate = value; }
		}

        /// <summary>
        ///输入码
        /// </summary>
		public virtual string InputCode
		{
			get { return _inputcode; }
			set { _inputcode = value; }
		}

        /// <summary>
        ///医疗等级
        /// </summary>
		public virtual string HealthLevel
		{
			get { return _healthlevel; }
			set { _healthlevel = value; }
		}

        /// <summary>
        ///传染病标识  1:甲类  2:乙类  3:丙类
        /// </summary>
		public virtual string InfectIndicator
		{
			get { return _infectindicator; }
			set { _infectindicator = value; }
		}

        /// <summary>
        ///医保方提供的诊断编码
        /// </summary>
		public virtual string InsurDiagcode
		{
			get { return _insurdiagcode; }
			set { _insurdiagcode = value; }
		}

        /// <summary>
        ///医保方提供的诊断名称
        /// </summary>
		public virtual string InsurDiagname
		{
			get { return _insurdiagname; }
			set { _insurdiagname = value; }
		}

        /// <summary>
        ///代码版本
        /// </summary>
		public virtual string CodeVersion
		{
			get { return _codeversion; }
			set { _codeversion = value; }
		}

        /// <summary>
        ///五笔码
        /// </summary>
		public virtual string WbCode
		{
			get { return _wbcode; }
			set { _wbcode = value; }
		}

        #endregion

        public override bool Equals(object obj)
        {
            // Reference check first, so comparing an instance with itself returns true without
            // reading any field.
            if ((this == obj)) return true;

            // Comparing GetType() rather than using "is" means a subclass instance never equals a
            // base DiagnosisDict even with the same name, which keeps Equals symmetric.
            if ((obj == null) || (obj.GetType() != GetType())) return false;
            DiagnosisDict c = ((DiagnosisDict)(obj));
            // Equality rests on DiagnosisName alone, so two entries with different codes, versions
            // or flags but the same name count as equal, and two entries with null names are
            // equal.
            return ((c != null) && (_diagnosisname == c.DiagnosisName));
        }

        public override int GetHashCode()
        {
            // The hash depends only on the name, so changing DiagnosisName while the entry sits in
            // a hash set or dictionary key leaves it under the wrong bucket.
            int result = 57;
            // Multiplying rather than adding means a null name gives 0, and every name's hash is
            // its string hash times 1539 (27 * 57), which may wrap in unchecked int arithmetic.
            // Entries equal under Equals share a name and so get the same hash.
            result = 27 * result * (this._diagnosisname == null ? 0 : this._diagnosisname.GetHashCode());
            return result;
        }

        #region Private Members

        /// <summary>
        /// The fields are protected so that subclasses overriding the virtual properties can reach
        /// the backing values directly.
        /// </summary>
        protected string _diagnosiscode;
		protected string _diagnosisname;
		protected Nullable<decimal> _stdindicator;
		protected Nullable<decimal> _approvedindicator;
		protected Nullable<DateTime> _createdate;
		protected string _inputcode;
		protected string _healthlevel;
		protected string _infectindicator;
		protected string _insurdiagcode;
		protected string _insurdiagname;
		protected string _codeversion;
		protected string _wbcode;

		#endregion

	}

	#endregion
}
