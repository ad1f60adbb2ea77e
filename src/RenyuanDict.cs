/*
 * Carries one person record: serial number, person code and name, department and system codes and
 * names, status, and title, each behind a settable virtual property. Equals and GetHashCode look
 * only at the person code. So two records with the same code compare equal whatever their other
 * fields hold, and the key-only constructor builds an instance equal to any full record with that
 * code.
 */
using System;
namespace ModelMapping
{
	[Serializable]
	public class RenyuanDict
	{
		#region Model
		/// <summary>
		/// Nullable, so a record may carry no serial number at all.
		/// </summary>
		protected System.Nullable<decimal> _serialno;					// 顺序编号: 
		protected string _renyuancode;									// 人员代码: 
		protected string _renyuanname;									// 人员名称:
		protected string _keshicode;									// 科室代码:
		protected string _xitongcode;									// 系统代码
		protected string _keshiname;									// 科室名称:
		protected string _xitongname;									// 系统名称:
		protected string _renyuanstatus;								// 人员状态:
		protected string _renyuantitle;									// 人员职称:
		/// <summary>
		/// All fields stay null until set through the properties.
		/// </summary>
		public RenyuanDict()
		{}
		public RenyuanDict(System.Nullable<decimal> serialno, 
							string renyuancode, 
							string renyuanname,
							string keshicode, 
							string xitongcode, 
							string keshiname,							
							string xitongname,							
							string renyuanstatus,
							string renyuantitle)
		{
			_serialno = serialno;					// 顺序编号: 
			_renyuancode = renyuancode;								// 人员代码: 
			_renyuanname = renyuanname;								// 人员名称:
			_keshicode = keshicode;									// 科室代码:
			_xitongcode = xitongcode;									// 系统代码
			_keshiname = keshiname;									// 科室名称:
			_xitongname = xitongname;								// 系统名称:
			_renyuanstatus = renyuanstatus;						// 人员状态:
			_renyuantitle = renyuantitle;							// 人员职称:
		}
		/// <summary>
		/// key
		/// </summary>
		public RenyuanDict(string renyuancode)
		{
			// Only the code is filled; every other field stays null, which still gives full
			// equality with a loaded record of the same code.
			_renyuancode = renyuancode;
		}
		/// <summary>
		/// 顺序编号:
		/// </summary>
		public virtual System.Nullable<decimal> SerialNo
		{
			set{ _serialno=value;}
			get{return _serialno;}
		}
		/// <summary>
		/// 人员代码:
		/// </summary>
		public virtual string RenyuanCode
		{
			set{ _renyuancode=value;}
			get{return _renyuancode;}
		}
		/// <summary>
		/// 人员名称:
		/// </summary>
		public virtual string RenyuanName
		{
			set{ _renyuanname=value;}
			get{return _renyuanname;}
		}
		/// <summary>
		/// 科室代码:
		/// </summary>
		public virtual string KeshiCode
		{
			set{ _keshicode=value;}
			get{return _keshicode;}
		}
		/// <summary>
		/// 系统代码:
		/// </summary>
		public virtual string XitongCode
		{
			set{ _xitongcode=value;}
			get{return _xitongcode;}
		}
		/// <summary>
		/// 科室名称:
		/// </summary>
		public virtual string KeshiName
		{
			set{ _keshiname=value;}
			get{return _keshiname;}
		}
		/// <summary>
		/// 系统名称:
		/// </summary>
		public virtual string XitongName
		{
			set{ _xitongname=value;}
			get{return _xitongname;}
		}
		/// <summary>
		/// 人员状态:
		/// </summary>
		public virtual string RenyuanStatus
		{
			set{ _renyuanstatus=value;}
			get{return _renyuanstatus;}
		}
		/// <summary>
		/// 人员职称:
		/// </summary>
		public virtual string RenyuanTitle
		{
			set{ _renyuantitle=value;}
			get{return _renyuantitle;}
		}
		/// <summary>
		/// 联合唯一性判断
		/// </summary>
		public override bool Equals(object obj) 
		{
			if(this==obj) return true;	// 如果是同一个引用，是同一个对象，表相等
			if(obj == null)	return false; // 如果对象为空，则不相等
			// Exact type match, so instances of a subclass never equal base instances even when
			// the codes match.
			if(GetType()!=obj.GetType()) return false;	// 如果他们的类型不一样，则对象不等
			// Only the person code is compared below; string == compares by characters, and two
			// null codes count as equal.
			RenyuanDict other = (RenyuanDict)obj; 
			if (other == null)
			{
				return false;
			}
			//检查两个对象的属性是否都相等	
			return (_renyuancode	== other.RenyuanCode);
		}

		/// <summary>
		/// 用所有主键属性的hashcode的合生成该对象的hash
		/// </summary>
		public override int GetHashCode()
		{
			int result = 57;
			// With a null code this gives 57*27 = 1539; otherwise it is 1539 times the code's
			// hash, wrapping on overflow. It uses the same single field that Equals compares, so
			// equal records get equal hashes.
			result = 27 * result * (_renyuancode == null ? 1 : _renyuancode.GetHashCode());
			return result;
		}
		#endregion Model
	}
}
