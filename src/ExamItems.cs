/*
 * Holds one exam item row keyed by an ExamItemsId, which pairs an item number with an exam number.
 * The item name, code, cost and subclass are payload. Equals and GetHashCode defer to the key
 * object, so two rows match exactly when their ExamItemsId values match by both parts.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class ExamItems
	{
		#region Model
		protected ExamItemsId _id;
		protected string _examitem;
		protected string _examitemcode;
		protected decimal? _costs;
		protected string _examsubclass;
		#endregion Model

		#region Constructor 
		public ExamItems()
		{		
		}

		public ExamItems(ExamItemsId id, string examitem, string examitemcode, decimal? costs, string examsubclass)
		{
			this._id = id;
			this._examitem = examitem;
			this._examitemcode = examitemcode;
			this._costs = costs;
			this._examsubclass = examsubclass;
		}

		/// <summary>
		/// Builds a row carrying only its key; name, code, cost and subclass stay null.
		/// </summary>
		public ExamItems(ExamItemsId id)
		{
			this._id = id;
		}
		#endregion Constructor

		#region Public Properties
		public virtual ExamItemsId Id
		{
			get{ return _id; }
			set{ _id = value; }
		}

		public virtual string ExamItem
		{
			get{ return _examitem; }
			set{ _examitem = value; }
		}

		public virtual string ExamItemCode
		{
			get{ return _examitemcode; }
			set{ _examitemcode = value; }
		}

		public virtual decimal? Costs
		{
			get{ return _costs; }
			set{ _costs = value; }
		}

		public virtual string ExamSubClass
		{
			get{ return _examsubclass; }
			set{ _examsubclass = value; }
		}
		#endregion Public Properties

		#region Equals and GetHashCode Methods
		public override bool Equals(object obj)
		{
			if (this == obj)return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
		
			ExamItems castObj = (ExamItems)obj; 
			// This goes through ExamItemsId.Equals, which requires both the item number and the
			// exam number to match. Two rows that both have a null key also count as equal.
			return (castObj != null) &&
			       (object.Equals(this._id, castObj.Id));
		}

		public override int GetHashCode()
		{			
			int hash = 57; 
			// The key's hash is itself a product of its parts, and this multiplies it by a further
			// 1539.
			hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());
			return hash;
		}
		#endregion Equals and GetHashCode Methods
	}
}
