/*
 * Describes a role with a grade, name, validity value, optional class id and description,
 * identified by the decimal role id alone. Equals and GetHashCode read only _roleid, so two
 * instances with the same id are equal even when their grade or name differ.
 */
using System;
namespace ModelMapping
{
	[Serializable]
	public class RoleGrade
	{
		public RoleGrade() {}
		public RoleGrade(Decimal roleid , Nullable<Decimal> classid , Decimal grade , String rolename , Decimal valid , String description )
		{
			this._roleid = roleid;
			this._classid = classid;
			this._grade = grade;
			this._rolename = rolename;
			this._valid = valid;
			this._description = description;
		}
		/// <summary>
		/// The class id stays without a value and the description stays null.
		/// </summary>
		public RoleGrade(Decimal roleid , Decimal grade , String rolename , Decimal valid )
		{
			this._roleid = roleid;
			this._grade = grade;
			this._rolename = rolename;
			this._valid = valid;
		}
		/// <summary>
		/// Equality key; as a decimal, 3 and 3.00 are equal and hash alike. Reassigning it changes
		/// the hash code.
		/// </summary>
		protected Decimal _roleid;
		public virtual Decimal RoleId
	{
		get
		{
			return _roleid;
		}
		set
		{
			_roleid = value;
		}
	}
		protected Nullable<Decimal> _classid;
		public virtual Nullable<Decimal> ClassId
	{
		get
		{
			return _classid;
		}
		set
		{
			_classid = value;
		}
	}
		protected Decimal _grade;
		public virtual Decimal Grade
	{
		get
		{
			return _grade;
		}
		set
		{
			_grade = value;
		}
	}
		protected System.String _rolename;
		public virtual System.String RoleName
	{
		get
		{
			return _rolename;
		}
		set
		{
			_rolename = value;
		}
	}
		protected Decimal _valid;
		public virtual Decimal Valid
	{
		get
		{
			return _valid;
		}
		set
		{
			_valid = value;
		}
	}
		protected System.String _description;
		public virtual System.String Description
	{
		get
		{
			return _description;
		}
		set
		{
			_description = value;
		}
	}
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			RoleGrade castObj = (RoleGrade)obj;
			// Compares the decimals by value; name, grade and validity are ignored.
			return _roleid == castObj.RoleId;

		}
		public override int GetHashCode()
		{
			int hashcode = 57;
			// The code is 1539 times the decimal hash; in the default unchecked context overflow
			// wraps around instead of throwing.
			hashcode = (27 * hashcode) * _roleid.GetHashCode();
			return hashcode;
		}

	}
}
