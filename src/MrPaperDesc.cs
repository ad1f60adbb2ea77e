/*
 * Holds one row of paper layout settings (left and top margin, order lines, height, width), keyed
 * by a separate MrPaperDescId object. Equals and GetHashCode look only at the key. The layout
 * values are nullable numbers carried as data.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// MrPaperDesc object for NHibernate mapped table 'MR_PAPER_DESC'.
	/// </summary>
	[Serializable]
	public class MrPaperDesc
	{
		#region Member Variables
		
		/// <summary>
		/// Composite key.
		/// </summary>
		protected MrPaperDescId _id;
		/// <summary>
		/// Nullable, so a missing value stays null rather than becoming 0. Code reading these
		/// values must handle null.
		/// </summary>
		protected Nullable<decimal> _leftmargin;
		protected Nullable<decimal> _topmargin;
		protected Nullable<decimal> _orderlines;
		protected Nullable<decimal> _height;
		protected Nullable<decimal> _width;
		
		#endregion

		#region Constructors

		/// <summary>
		/// Leaves the key null; two such objects are equal and hash to 0.
		/// </summary>
		public MrPaperDesc() { }

		public MrPaperDesc( MrPaperDescId id, Nullable<decimal> leftmargin, Nullable<decimal> topmargin, Nullable<decimal> orderlines, Nullable<decimal> height, Nullable<decimal> width )
		{
			this._id=id;
			this._leftmargin=leftmargin;
			this._topmargin=topmargin;
			this._orderlines=orderlines;
			this._height=height;
			this._width=width;
		}
        
		/// <summary>
		/// Sets only the key, which is what equality and hashing read.
		/// </summary>
		public MrPaperDesc( MrPaperDescId id )
		{
			this._id = id;
		}

		#endregion
		
		#region Public Properties

		public virtual MrPaperDescId Id
		{
			get{ return _id; }
			set{ _id = value; }	
		}

		public virtual Nullable<decimal> LeftMargin
		{
			get{ return _leftmargin; }
			set{ _leftmargin = value; }	
		}
		public virtual Nullable<decimal> TopMargin
		{
			get{ return _topmargin; }
			set{ _topmargin = value; }	
		}
		public virtual Nullable<decimal> OrderLines
		{
			get{ return _orderlines; }
			set{ _orderlines = value; }	
		}
		public virtual Nullable<decimal> Height
		{
			get{ return _height; }
			set{ _height = value; }	
		}
		public virtual Nullable<decimal> Width
		{
			get{ return _width; }
			set{ _width = value; }	
		}

		#endregion
		#region Equals and GetHashCode Methods
		
		public override bool Equals( object obj )
		{
			if( this == obj ) return true;
			if( obj == null || obj.GetType()!=this.GetType() ) return false;

			
			MrPaperDesc castObj = (MrPaperDesc)obj; 
			// Both keys null gives true, exactly one null gives false, and otherwise the key
			// type's Equals decides.
			return ( castObj != null ) &&
				( object.Equals(this._id, castObj.Id) );
		}

		public override int GetHashCode()
		{
			int hash = 57; 
			// Gives 27 * 57 = 1539 times the key hash, or 0 when there is no key.
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
				
			return hash;
		}

		#endregion

	}
}
