/*
 * Holds one row of a medical activity dictionary: a code, a name, class and subclass codes and a
 * data source id, all strings behind virtual get/set properties. Identity rests on the code alone,
 * since Equals and GetHashCode read only it, so two entries with the same code but different names
 * count as equal.
 */
using System; 

namespace ModelMapping 
{
	/// <summary>
	/// 结构化文档 医学活动字典
	/// </summary>
	[Serializable()]
	public class ActDict 
	{
		protected string _actcode;
		protected string _actname;
		protected string _actclasscode;
		protected string _actsubclasscode;
		protected string _actdatasourceid;

		public ActDict() 
		{ 
		} 

		public ActDict(string actcode, string actname, string actclasscode, string actsubclasscode, string actdatasourceid) 
		{ 
			_actcode = actcode;
			_actname = actname;
			_actclasscode = actclasscode;
			_actsubclasscode = actsubclasscode;
			_actdatasourceid = actdatasourceid;
		}

		/// <summary>
		/// Sets only the code; name, class, subclass and data source stay null until assigned.
		/// </summary>
		public ActDict(string actcode) 
		{ 
			_actcode = actcode;
		}

		public virtual string ActCode
		{
			get
			{
				return _actcode;
			}
			set
			{
				_actcode = value;
			}
		}

		public virtual string ActName
		{
			get
			{
				return _actname;
			}
			set
			{
				_actname = value;
			}
		}

		public virtual string ActClassCode
		{
			get
			{
				return _actclasscode;
			}
			set
			{
				_actclasscode = value;
			}
		}

		public virtual string ActSubclassCode
		{
			get
			{
				return _actsubclasscode;
			}
			set
			{
				_actsubclasscode = value;
			}
		}

		public virtual string ActDatasourceId
		{
			get
			{
				return _actdatasourceid;
			}
			set
			{
				_actdatasourceid = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (this == obj)
				return true;
			if (obj == null || obj.GetType() != GetType())
				return false;

			ActDict castObj = (ActDict)obj; 
			return (this.ActCode==castObj.ActCode);
		} 

		public override int GetHashCode()
		{
			int hash = 57; 
			// 27 * 57 = 1539 times the code's hash; a null code contributes 0, matching Equals,
			// where two null codes compare equal.
			hash = 27 * hash * (_actcode == null ? 0 : _actcode.GetHashCode());
			return hash;
		} 

	}
}
