/*
 * Serializable two-string key. Its Equals compares MeasuresClass and MeasuresName by ordinal
 * string equality, and its GetHashCode multiplies their string hashes, so the same two fields
 * drive both.
 */
namespace ModelMapping
{
	using System;

	/// <summary>
	/// Composite key of class and name. Both must match for equality.
	/// </summary>
	[Serializable]
    public class MeasuresDictId
    {
        public MeasuresDictId()
        {
        }
        
        /// <summary>
        /// The class is the first argument and the name the second.
        /// </summary>
        public MeasuresDictId(
			System.String measuresclass, 
			System.String measuresname)
        {
            this._measuresclass = measuresclass;
            this._measuresname = measuresname;
        }

        public virtual System.String MeasuresClass
        {
            get { return _measuresclass; }
            set { _measuresclass = value; }
        }

        public virtual System.String MeasuresName
        {
            get { return _measuresname; }
            set { _measuresname = value; }
        }

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _measuresclass;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _measuresname;

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            ModelMapping.MeasuresDictId castObj = (ModelMapping.MeasuresDictId)obj; 
            // Null equals null for each part, so two keys with both parts null are equal.
            return (castObj != null) && 
				(this._measuresclass == castObj.MeasuresClass) && 
				(this._measuresname == castObj.MeasuresName);
        }
        
        public override int GetHashCode()
        {
            int hash = 57; 
			// Example: with string hashes 2 and 3, the steps give 1539*2 = 3078 and then 27*3078*3
			// = 249318. A null class gives 0 whatever the name.
			hash = 27 * hash * (this._measuresclass == null ? 0 : this._measuresclass.GetHashCode());
			hash = 27 * hash * (this._measuresname == null ? 0 : this._measuresname.GetHashCode());
            return hash;
        }
    }
}
