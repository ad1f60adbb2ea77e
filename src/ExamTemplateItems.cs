using System;

namespace ModelMapping
{
	/// <summary>
	/// ExamTemplateItems object for NHibernate mapped table 'EXAM_TEMPLATE_ITEMS'.
	/// </summary>
	[Serializable]
	public class ExamTemplateItems
	{
		#region Private Members

		protected ExamTemplateItemsId _id;
		protected string _examsubclassname;
		protected string _examitemcode;
		protected string _examitemname;

		#endregion

		#region Constructors

		/// <summary>
		/// NHibernate needs a parameterless constructor to create instances when it loads rows.
		/// </summary>
		public ExamTemplateItems() { }

		public ExamTemplateItems( ExamTemplateItemsId id, string examsubclassname, string examitemcode, string examitemname )
		{
			this._id = id;
			this._examsubclassname = examsubclassname;
			this._examitemcode = examitemcode;
			this._examitemname = examitemname;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Id.
		/// </summary>
		public virtual ExamTemplateItemsId Id
		{
			get {return _id;}
			set {_id = value;}
		}
		
		/// <summary>
		/// EXAM_SUBCLASS_NAME.
		/// </summary>
		public virtual string ExamSubclassName
		{
			get {return _examsubclassname;}
			set {_examsubclassname = value;}
		}
		
		/// <summary>
		/// EXAM_ITEM_CODE.
		/// </summary>
		public virtual string ExamItemCode
		{
			get {return _examitemcode;}
			set {_examitemcode = value;}
		}
		
		/// <summary>
		/// EXAM_ITEM_NAME.
		/// </summary>
		public virtual string ExamItemName
		{
			get {return _examitemname;}
			set {_examitemname = value;}
		}

		#endregion
		
		#region Object Overrides

		/// <summary>
		/// Local comparison.
		/// Compares based on Equals(object obj).
		/// </summary>
		/// <param name="obj">ExamTemplateItems object to compare to this.</param>
		/// <returns>True if objects are the same.</returns>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			
			ExamTemplateItems castObj = (ExamTemplateItems)obj; //cast it to your class type
			if ((castObj == null)) return false;

			// This relies on the key class's own Equals.
			return (object.Equals(_id, castObj.Id));
		}

		/// <summary>
		/// Local hash function.
		/// Hashes using the identifier.
		/// </summary>
		/// <returns>The hash code.</returns>
		public override int GetHashCode()
		{
			unchecked
			{
				// The result is 1539 times the key's hash, wrapping around on overflow.
				int result = 57;

				result = 27 * result * (_id == null ? 0 : _id.GetHashCode());

				return result;
			}
		}

		#endregion
	}
}
