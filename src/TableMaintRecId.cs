/*
 * Serves as a composite key of field name, maintenance date, maintenance type and table name.
 * Equals needs all four to match. GetHashCode multiplies the parts' hashes into one product.
 */
using System;

namespace ModelMapping
{   
    
	[Serializable]
	public  class TableMaintRecId
	{		
		#region Model

		protected string _fieldname;
		/// <summary>
		/// A non-nullable DateTime, so it holds DateTime.MinValue after the parameterless
		/// constructor.
		/// </summary>
		protected DateTime _maintdate;
		protected string _mainttype;
		protected string _tablename;

		#endregion

		#region Constructors
		public TableMaintRecId()
		{
		}
		
		
		public TableMaintRecId(string fieldname, DateTime maintdate, string mainttype, string tablename)
		{
			_fieldname = fieldname;
			_maintdate = maintdate;
			_mainttype = mainttype;
			_tablename = tablename;
		}

		#endregion		

		#region Properties
		
		public virtual string FieldName
		{
			get { return _fieldname; }
			set { _fieldname = value; }
		}
		
		public virtual DateTime MaintDate
		{
			get { return _maintdate; }
			set { _maintdate = value; }
		}
		
		public virtual string MaintType
		{
			get { return _mainttype; }
			set { _mainttype = value; }
		}
		
		public virtual string TableName
		{
			get { return _tablename; }
			set { _tablename = value; }
		}

		#endregion

		#region Methods
		public override bool Equals(object obj)
		{
			if (this == obj)
			{
				return true;
			}
			if (null == obj || GetType() != obj.GetType())
			{
				return false;
			}
			TableMaintRecId other = (TableMaintRecId)obj;
			// DateTime == compares ticks only and ignores Kind, so a UTC value and a local value
			// with equal ticks match. The strings compare ordinally.
			return (other != null) 
				&& (_fieldname == other.FieldName)
				&& (_maintdate == other.MaintDate)
				&& (_mainttype == other.MaintType)
				&& (_tablename == other.TableName);
		}
	
		/// <summary>
		/// The order of the parts does not change the product, so swapping FieldName and TableName
		/// hashes the same but still compares unequal.
		/// </summary>
		public override int GetHashCode()
		{ 
			int hash = 57;
			// Any null string part hashes to 0 and makes the whole product 0. The date always
			// contributes its own hash.
			hash = 27 * hash * (_fieldname == null ? 0 : _fieldname.GetHashCode());
			hash = 27 * hash * _maintdate.GetHashCode();
			hash = 27 * hash * (_mainttype == null ? 0 : _mainttype.GetHashCode());
			hash = 27 * hash * (_tablename == null ? 0 : _tablename.GetHashCode());
			return hash;
		}
		#endregion

	} // End of Entity
}
