/*
 * Holds a row pairing a table name with a description, and identifies it by the table name alone.
 * Equals and GetHashCode read only _tablename, so two rows naming the same table with different
 * descriptions are equal. The name-only constructor leaves the description null.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// Summary description for Metadict.
	/// </summary>
	[Serializable]
	public class Metadict
	{
        #region Model
        protected string _tablename ;
        protected string _tabledescription ;
        
        public Metadict()
        {
        }
        /// <summary>
        ///  实例化数据字典Model类
        /// </summary>
        /// <param name="tablename">表名[varchar]</param>
        /// <param name="tabledescription">表描述[varchar]</param>
        public Metadict(string tablename, string tabledescription)
        {
            this._tablename = tablename;
            this._tabledescription = tabledescription;
        }
        
        /// <summary>
        ///  实例化数据字典Model类
        /// </summary>
        /// <param name="tablename">表名[varchar]</param>
        public Metadict(string tablename)
        {
            // An object built this way equals any row with the same table name, since the
            // description plays no part in equality.
            this._tablename = tablename;
        }
        
        /// <summary>
        /// 表名
        /// </summary>
        public virtual string TableName
        {
            // Changing the name changes the hash, so an object inside a hash-based collection
            // should not be renamed.
            set{ _tablename=value;}
            get{return _tablename;}
        }
        /// <summary>
        /// 表描述
        /// </summary>
        public virtual string TableDescription
        {
            set{ _tabledescription=value;}
            get{return _tabledescription;}
        }
		#endregion Model
		#region EqualsAndHashCode
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            Metadict castObj = (Metadict)obj;
            // Comparison is ordinal and case-sensitive: "Orders" and "orders" are different tables
            // here.
            return (castObj != null) &&
            (this._tablename == castObj.TableName);
        }
		
        /// <summary>
        /// The result is 1539 times the name's hash.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57;
            // A null name hashes to 0.
            hash = 27 * hash * (this._tablename == null ? 0 : this._tablename.GetHashCode());
            return hash;
        }

		#endregion
    }
}
