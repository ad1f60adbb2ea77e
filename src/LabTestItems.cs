/*
 * Holds one lab test item row: a LabTestItemsId composite key plus item name, item code and lab
 * sheet id. Equality and hashing use only the key and defer to that key type's own Equals and
 * GetHashCode.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// LabTestItems object for NHibernate mapped table 'LAB_TEST_ITEMS'.
	/// </summary>
    [Serializable]
    public class LabTestItems
	{
	    /// <summary>
	    /// Identity is the composite key object alone.
	    /// </summary>
	    protected LabTestItemsId _id;
        protected string _itemname; 
        protected string _itemcode; 
        protected string _labsheetid; 

		#region Constructors

		/// <summary>
		/// All fields start null; instances that have no key yet equal each other, because
		/// object.Equals(null, null) is true.
		/// </summary>
		public LabTestItems() { }

		public LabTestItems(LabTestItemsId id, string itemname, string itemcode, string labsheetid) 
		{
			this._id = id;
			this._itemname = itemname;
			this._itemcode = itemcode;
			this._labsheetid = labsheetid;
		}

		public LabTestItems(LabTestItemsId id) 
		{
			this._id = id;
		}

		#endregion

		#region Public Properties

        /// <summary>
		/// 复合主键
		/// </summary>
		public virtual LabTestItemsId Id
		{
			get { return _id;  }
			set { _id = value; }
		}
        /// <summary>
		/// 项目名称
		/// </summary>
		public virtual string ItemName
		{
		    get { return _itemname;  }
		    set { _itemname = value; }
		}
        /// <summary>
		/// 项目编码
		/// </summary>
		public virtual string ItemCode
		{
		    get { return _itemcode;  }
		    set { _itemcode = value; }
		}
        /// <summary>
		/// 检验单
		/// </summary>
		public virtual string LabSheetId
		{
		    get { return _labsheetid;  }
		    set { _labsheetid = value; }
		}

		#endregion

		// override object.Equals
		public override bool Equals(object obj)
		{
			if(this == obj) return true;

			if(obj == null || obj.GetType() != this.GetType()) 
				return false;

			LabTestItems castObj = (LabTestItems)obj;

			// object.Equals handles a null key on either side before calling the key's Equals, so
			// a missing key never throws here.
			return castObj != null &&
					object.Equals(this._id, castObj.Id);
		}

		// override object.GetHashCode
		public override int GetHashCode()
		{
			int hash = 57; 
			// Returns 1539 times the key hash, or 0 for a null key; a key hash of 10 gives 15390.
			hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());
			return hash;
		}

	}
}
