/*
 * Holds a five-part key of department code, instrument id, priority indicator, report item code
 * and specimen, and compares keys by value. Equals checks every part, and GetHashCode multiplies
 * the hashes of the same five parts. The two methods must stay in step if a part is added or
 * dropped, or equal keys could hash differently. The four string parts may be null; the priority
 * is a non-nullable decimal that defaults to 0.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// Summary description for LabReportVsOrderId.
	/// </summary>
	[Serializable]
	public class LabReportVsOrderId
	{
		protected string _deptcode;
		protected string _instrumentid;
		/// <summary>
		/// Compared with decimal ==, which compares numeric value, so 1 and 1.0 count as the same
		/// priority.
		/// </summary>
		protected decimal _priorityindicator;
		protected string _reportitemcode;
		protected string _specimen;
        public LabReportVsOrderId()
        {
        }
        /// <summary>
        ///  实例化检验报告与检验医嘱关系表Model类
        /// </summary>
        /// <param name="deptcode">检验科室代码[varchar]</param>
        /// <param name="instrumentid">仪器ID[varchar]</param>
        /// <param name="priorityindicator">是否急查[numeric]</param>
        /// <param name="reportitemcode">检验报告项目代码[varchar]</param>
        /// <param name="specimen">标本代码[varchar]</param>
        public LabReportVsOrderId(string deptcode, string instrumentid, decimal priorityindicator, string reportitemcode, string specimen)
        {
            // The arguments are stored in declaration order without checks. Four of the five are
            // strings, so swapping two of them still compiles.
            this._deptcode = deptcode;
            this._instrumentid = instrumentid;
            this._priorityindicator = priorityindicator;
            this._reportitemcode = reportitemcode;
            this._specimen = specimen;
        }
		
        /// <summary>
        /// 检验科室代码
        /// </summary>
        public virtual string DeptCode
        {
            set{ _deptcode=value;}
            get{return _deptcode;}
        }
        /// <summary>
        /// 仪器ID
        /// </summary>
        public virtual string InstrumentId
        {
            set{ _instrumentid=value;}
            get{return _instrumentid;}
        }
        /// <summary>
        /// 是否急查
        /// </summary>
        public virtual decimal PriorityIndicator
        {
            set{ _priorityindicator=value;}
            get{return _priorityindicator;}
        }
        /// <summary>
        /// 检验报告项目代码
        /// </summary>
        public virtual string ReportItemCode
        {
            set{ _reportitemcode=value;}
            get{return _reportitemcode;}
        }
        /// <summary>
        /// 标本代码
        /// </summary>
        public virtual string Specimen
        {
            set{ _specimen=value;}
            get{return _specimen;}
        }

		#region EqualsAndHashCode
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            LabReportVsOrderId castObj = (LabReportVsOrderId)obj;
            // All five parts must match. Strings use ordinal, case-sensitive equality, and null
            // matches null.
            return (castObj != null) &&
            (this._deptcode == castObj.DeptCode) && (this._instrumentid == castObj.InstrumentId) && (this._priorityindicator == castObj.PriorityIndicator) && (this._reportitemcode == castObj.ReportItemCode) && (this._specimen == castObj.Specimen);
        }
		
        public override int GetHashCode()
        {
            // Five steps give 57 × 27⁵ = 817887699 times the product of the five part hashes,
            // wrapping on overflow. A null string part makes the result 0 whatever the others
            // hold.
            int hash = 57;
            hash = 27 * hash * (this._deptcode == null ? 0 : this._deptcode.GetHashCode());
            hash = 27 * hash * (this._instrumentid == null ? 0 : this._instrumentid.GetHashCode());
            // The decimal is a value type, so it needs no null test, unlike the string parts.
            hash = 27 * hash * this._priorityindicator.GetHashCode();
            hash = 27 * hash * (this._reportitemcode == null ? 0 : this._reportitemcode.GetHashCode());
            hash = 27 * hash * (this._specimen == null ? 0 : this._specimen.GetHashCode());
            return hash;
        }

		#endregion
    }
}
