/*
 * Models one menu entry with fifteen values: a decimal MenuItem, a string Menuid, a nullable
 * ItemSort and twelve more strings covering names, execution, opening, parent link and user name.
 * Identity comes from Menuid alone, even though the short constructor also takes MenuItem.
 * MenuItem, ParentId, Username and the rest therefore never affect equality or hashing. Flag-like
 * values such as Isparent and Ischildwindow are strings, and the class attaches no meaning to
 * them.
 */
namespace ModelMapping
{
    [System.Serializable]
    public class TabMenuTogether 
    {
        public TabMenuTogether()
        {
        }

        /// <summary>
        /// Positional constructor with fifteen arguments, thirteen of them strings, so the compiler
        /// cannot catch two string arguments given in swapped order.
        /// </summary>
        public TabMenuTogether(decimal menuitem, string menuid, string menuname, string isparent, string executetype, string executeparameter, string opentype, string ischildwindow, string itemcode, System.Nullable<decimal> itemsort, string openparm, string username, string description, string shortname, string parentid)
        {
            this._menuitem = menuitem;
            this._menuid = menuid;
            this._menuname = menuname;
            this._isparent = isparent;
            this._executetype = executetype;
            this._executeparameter = executeparameter;
            this._opentype = opentype;
            this._ischildwindow = ischildwindow;
            this._itemcode = itemcode;
            this._itemsort = itemsort;
            this._openparm = openparm;
            this._username = username;
            this._description = description;
            this._shortname = shortname;
            this._parentid = parentid;
        }
        /// <summary>
        /// Sets MenuItem and Menuid only. Of the two, only Menuid matters to Equals, so instances
        /// with the same Menuid but different MenuItem values compare equal.
        /// </summary>
        public TabMenuTogether(decimal menuitem, string menuid)
        {
            this._menuitem = menuitem;
            this._menuid = menuid;
        }

        #region Public Properties
        /// <summary>
        /// Non-nullable, so an instance from the parameterless constructor reports 0 here until it
        /// is set.
        /// </summary>
        public virtual decimal MenuItem
        {
            get { return _menuitem; }
            set { _menuitem = value; }
        }

        public virtual string Menuid
        {
            get { return _menuid; }
            set { _menuid = value; }
        }

        public virtual string Menuname
        {
            get { return _menuname; }
            set { _menuname = value; }
        }

        /// <summary>
        /// Held as a string, and the class defines no allowed values for it.
        /// </summary>
        public virtual string Isparent
        {
            get { return _isparent; }
            set { _isparent = value; }
        }

        public virtual string ExecuteType
        {
            get { return _executetype; }
            set { _executetype = value; }
        }

        public virtual string ExecuteParameter
        {
            get { return _executeparameter; }
            set { _executeparameter = value; }
        }

        public virtual string OpenType
        {
            get { return _opentype; }
            set { _opentype = value; }
        }

        public virtual string Ischildwindow
        {
            get { return _ischildwindow; }
            set { _ischildwindow = value; }
        }

        public virtual string ItemCode
        {
            get { return _itemcode; }
            set { _itemcode = value; }
        }

        /// <summary>
        /// Nullable, so an unset sort position is null and must be handled apart from 0 when
        /// entries are ordered.
        /// </summary>
        public virtual System.Nullable<decimal> ItemSort
        {
            get { return _itemsort; }
            set { _itemsort = value; }
        }

        public virtual string Openparm
        {
            get { return _openparm; }
            set { _openparm = value; }
        }

        public virtual string Username
        {
            get { return _username; }
            set { _username = value; }
        }

        public virtual string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        public virtual string Shortname
        {
            get { return _shortname; }
            set { _shortname = value; }
        }

        /// <summary>
        /// Stored as plain data; this class performs no lookup or validation on it.
        /// </summary>
        public virtual string ParentId
        {
            get { return _parentid; }
            set { _parentid = value; }
        }

        #endregion

        #region Equals and GetHashCode Methods
        /// <summary>
        /// Requires the same runtime type, then compares Menuid strings by value, and two null
        /// Menuid values are equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if (obj == null || obj.GetType() != this.GetType()) return false;
            TabMenuTogether castObj = (TabMenuTogether)obj; 
            return (castObj != null) &&
                (this._menuid == castObj.Menuid);
        }

        /// <summary>
        /// Returns 1539 × hash(Menuid), or 0 for a null Menuid, reading the same single field as
        /// Equals.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57; 
            hash = 27 * hash * (this._menuid == null ? 0 : _menuid.GetHashCode());
            return hash;
        }
        #endregion 

        #region Protected Members
        protected decimal _menuitem;
        protected string _menuid;
        protected string _menuname;
        protected string _isparent;
        protected string _executetype;
        protected string _executeparameter;
        protected string _opentype;
        protected string _ischildwindow;
        protected string _itemcode;
        protected System.Nullable<decimal> _itemsort;
        protected string _openparm;
        protected string _username;
        protected string _description;
        protected string _shortname;
        protected string _parentid;

        #endregion
    }
}
