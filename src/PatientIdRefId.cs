/*
 * Holds a table name and a column name as one serializable pair. Equals and GetHashCode both use
 * the two strings together, so the pair can act as a composite key in hashed collections.
 */
using System;
namespace ModelMapping
{
	[Serializable]
	public class PatientIdRefId
	{
		#region Model
		protected string _columnname;
		protected string _tablename;
		/// <summary>
		/// Leaves both names null until the properties are set.
		/// </summary>
		public PatientIdRefId()
		{}
		public PatientIdRefId(string columnname, string tablename)
		{
			_columnname = columnname;
			_tablename = tablename;
		}
		public virtual string ColumnName
		{
			set{ _columnname=value;}
			get{return _columnname;}
		}
		public virtual string TableName
		{
			set{ _tablename=value;}
			get{return _tablename;}
		}
		/// <summary>
		/// 联合唯一性判断
		/// </summary>
		public override bool Equals(object obj) 
		{
			if(this==obj) return true;	// 如果是同一个引用，是同一个对象，表相等
			if(obj == null)	return false; // 如果对象为空，则不相等
			// Exact type match, so a subclass instance never equals a base instance even with the
			// same names.
			if(GetType()!=obj.GetType()) return false;	// 如果他们的类型不一样，则对象不等
			PatientIdRefId other = (PatientIdRefId)obj; 
			if (other == null)
			{
				return false;
			}
			//检查两个对象的属性是否都相等	
			return (_columnname == other.ColumnName) && (_tablename == other.TableName);
		}

		/// <summary>
		/// 用所有主键属性的hashcode的合生成该对象的hash
		/// </summary>
		public override int GetHashCode()
		{
			int result = 57;
			// The hashes are multiplied, not added, and wrap on overflow in the default unchecked
			// context; with both names null, 57*27 gives 1539 and the next line gives 1539*27 =
			// 41553.
			result = 27 * result * (_columnname == null ? 1 : _columnname.GetHashCode());
			result = 27 * result * (_tablename == null ? 1 : _tablename.GetHashCode());
			return result;
		}
		#endregion Model
	}
}
