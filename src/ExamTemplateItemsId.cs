/*
 * Holds a two-part decimal key, made of an item number and a template id, and gives it value
 * equality so that two separate key objects built from the same pair match in Equals and in
 * hash-based collections. Objects are filled by either constructor or by the setters. Equals and
 * GetHashCode read both fields, so both should be set before the object is used as a key.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// Transfer object for NHibernate mapped table 'EXAM_TEMPLATE_ITEMS'.
	/// </summary>
	[Serializable]
	public class ExamTemplateItemsId 
	{
		#region Private Members
		
		protected decimal _examitemno;
		protected decimal _examtemplateid;
		#endregion
		
		#region Default ( Empty ) Constructor
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public ExamTemplateItemsId()
		{
		} 
		#endregion

		#region Full Constructor
		
		/// <summary>
		/// Full constructor.
		/// </summary>
		public ExamTemplateItemsId(decimal examitemno, 
				decimal examtemplateid)
		{
			_examitemno = examitemno;
			_examtemplateid = examtemplateid;
		} 
		#endregion
		
		#region Public Properties
		
		public virtual decimal ExamItemNo
		{
			get { return _examitemno; }
			set { _examitemno = value; }
		}
	
		public virtual decimal ExamTemplateId
		{
			get { return _examtemplateid; }
			set { _examtemplateid = value; }
		}
	
		#endregion
		
		#region Equals And HashCode Overrides
		
		/// <summary>
		/// Local Equals implementation
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			ExamTemplateItemsId castObj = (ExamTemplateItemsId)obj;
			return (castObj != null) &&
				(this._examitemno == castObj.ExamItemNo) &&
				(this._examtemplateid == castObj.ExamTemplateId);
		}
		/// <summary>
		/// Local HashCode implementation
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			hash = 27 * hash * this._examitemno.GetHashCode();
			// The final hash is 41553 times the product of the two decimal hashes, wrapping on
			// overflow in the default unchecked context. If either hash is 0 the result is 0, and
			// swapping the two values gives the same result.
			hash = 27 * hash * this._examtemplateid.GetHashCode();
			return hash;
		}
		#endregion
		
		
	}
}
