/*
 * Composite key of a decimal item number and a string exam number. Equality needs both parts to
 * match, and both parts feed the hash.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class ExamItemsId
	{
		#region Model
		protected decimal _examitemno;
		protected string _examno;
		#endregion Model

		#region Constructor 
		public ExamItemsId()
		{		
		}

		public ExamItemsId(decimal examitemno, string examno)
		{
			this._examitemno = examitemno;
			this._examno = examno;
		}
		#endregion Constructor

		#region Public Properties
		public virtual decimal ExamItemNo
		{
			get{ return _examitemno; }
			set{ _examitemno = value; }
		}

		public virtual string ExamNo
		{
			get{ return _examno; }
			set{ _examno = value; }
		}
		#endregion Public Properties

		#region Equals and GetHashCode Methods
		public override bool Equals(object obj)
		{
			if (this == obj)return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
		
			ExamItemsId castObj = (ExamItemsId)obj; 
			// Decimals compare by numeric value, and the exam numbers compare ordinally.
			return (castObj != null) &&
			       (this._examitemno == castObj.ExamItemNo) && (this._examno == castObj.ExamNo);
		}

		public override int GetHashCode()
		{			
			int hash = 57; 
			// If the item-number hash is 2 and the exam-number hash is 3, this gives 3078, and the
			// next line gives 27 * 3078 * 3 = 249318. A null exam number makes the result 0.
			hash = 27 * hash * _examitemno.GetHashCode();
			hash = 27 * hash * (_examno == null ? 0 : _examno.GetHashCode());
			return hash;
		}
		#endregion Equals and GetHashCode Methods
	}
}
