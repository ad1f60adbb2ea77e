/*
 * Holds a row of print type, notice type, item and content, identified by a decimal serial number.
 * Equals and GetHashCode both use only that number.
 */
using System;

namespace ModelMapping
{   
	[Serializable]
	public  class PrintNotice
	{		
		#region Model
	
		/// <summary>
		/// Non-nullable, so all objects made with the parameterless constructor carry 0 and compare
		/// equal to each other.
		/// </summary>
		protected decimal _serialno;
		protected string _printtype;
		protected string _noticetype;
		protected string _item;
		protected string _content;

		#endregion
		
		#region Constructors
		public PrintNotice()
		{
		}
		
		public PrintNotice(decimal serialno, string printtype, string noticetype, string item, string content)
		{
			_serialno = serialno;
			_printtype = printtype;
			_noticetype = noticetype;
			_item = item;
			_content = content;
		}

		/// <summary>
		/// Identity-only form, in which the four text fields stay null.
		/// </summary>
		public PrintNotice(decimal serialno)
		{
			_serialno = serialno;
		}

		#endregion		

		#region Properties
		
		public virtual decimal SerialNo
		{
			get { return _serialno; }
			set { _serialno = value; }
		}
		
		public virtual string PrintType
		{
			get { return _printtype; }
			set { _printtype = value; }
		}
		
		public virtual string NoticeType
		{
			get { return _noticetype; }
			set { _noticetype = value; }
		}
		
		public virtual string Item
		{
			get { return _item; }
			set { _item = value; }
		}
		
		public virtual string Content
		{
			get { return _content; }
			set { _content = value; }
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
			PrintNotice other = (PrintNotice)obj;
			// Decimal == compares by value, so 3 and 3.00 count as the same notice.
			return (other != null) && (_serialno == other.SerialNo);
		}
	
		public override int GetHashCode()
		{ 
			int hash = 57;
		
			// The hash is 1539 times the serial number's hash.
			hash = 27 * hash * _serialno.GetHashCode();
		
			return hash;
		}
		#endregion

	} // End of Entity
}
