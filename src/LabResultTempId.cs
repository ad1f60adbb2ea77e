/*
 * Keys one temporarily held lab result by order item number, result time and specimen number.
 * Equality needs all three to match; the hash folds in the three in the same order by repeated
 * multiplication, so equal keys get equal hashes.
 */
using System; 

namespace ModelMapping 
{
	/// <summary>
	/// 化验结果暂存表
	/// 采用暂存方式易用户选择保存/打印单位。
	/// </summary>
	[Serializable()]
	public class LabResultTempId 
	{
		/// <summary>
		/// 申请医嘱序号
		/// </summary>
		protected decimal _itemno;
		/// <summary>
		/// 出结果时间
		/// </summary>
		protected DateTime _resultdatetime;
		/// <summary>
		/// 标本号
		/// </summary>
		protected string _workingid;

		public LabResultTempId() 
		{ 
		} 

		public LabResultTempId(decimal itemno, DateTime resultdatetime, string workingid) 
		{ 
			_itemno = itemno;
			_resultdatetime = resultdatetime;
			_workingid = workingid;
		}

		/// <summary>
		/// 申请医嘱序号
		/// </summary>
		public virtual decimal ItemNo
		{
			get
			{
				return _itemno;
			}
			set
			{
				_itemno = value;
			}
		}

		/// <summary>
		/// 出结果时间
		/// </summary>
		public virtual DateTime ResultDateTime
		{
			get
			{
				return _resultdatetime;
			}
			set
			{
				_resultdatetime = value;
			}
		}

		/// <summary>
		/// 标本号
		/// </summary>
		public virtual string WorkingId
		{
			get
			{
				return _workingid;
			}
			set
			{
				_workingid = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (this == obj)
				return true;
			if (obj == null || obj.GetType() != GetType())
				return false;

			LabResultTempId castObj = (LabResultTempId)obj; 
			// Item numbers compare by decimal value, so 3m and 3.00m are the same item; specimen
			// numbers compare by string content.
			return ( (this.ItemNo==castObj.ItemNo) && (this.ResultDateTime==castObj.ResultDateTime) && (this.WorkingId==castObj.WorkingId) );
		} 

		public override int GetHashCode()
		{
			int hash = 57; 
			hash = 27 * hash * _itemno.GetHashCode();
			hash = 27 * hash * _resultdatetime.GetHashCode();
			// A null specimen number contributes 0 to the product, consistent with Equals, where
			// two null specimen numbers match.
			hash = 27 * hash * (_workingid == null ? 0 : _workingid.GetHashCode());
			return hash;
		} 

	}
}
