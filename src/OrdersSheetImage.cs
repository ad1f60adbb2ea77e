/*
 * Entity linking an order to a sheet image, identified only by its composite Id object. The order
 * numbers, description, and starting line and page are nullable data outside identity.
 */
namespace ModelMapping
{
	using System;
	/// <summary>
	/// 医嘱和单据图像的对照关系表
	/// </summary>
	[Serializable]
	public  class OrdersSheetImage
	{
		#region Private Variables

		protected OrdersSheetImageId _id;

		protected decimal? _orderno;

		protected decimal? _ordersubno;

		protected string _description;

		protected decimal? _startlineno;

		protected decimal? _startpageno;

		#endregion
		#region Constructors
		public OrdersSheetImage() { }

		public OrdersSheetImage(OrdersSheetImageId id, decimal? orderno, decimal? ordersubno, string description, decimal? startlineno, decimal? startpageno)
		{
			this._id = id;
			this._orderno = orderno;
			this._ordersubno = ordersubno;
			this._description = description;
			this._startlineno = startlineno;
			this._startpageno = startpageno;
		}

		/// <summary>
		/// Key-only constructor; all data fields stay null, which is enough for comparing or
		/// looking up by identity.
		/// </summary>
		public OrdersSheetImage(OrdersSheetImageId id
			)
		{
			this._id = id;
		}
		#endregion

		#region Public Properties

		public virtual OrdersSheetImageId Id
		{
			get { return _id; }
			set {  _id=value;}
		}

		public virtual decimal? OrderNo
		{
			get { return _orderno; }
			set {  _orderno=value;}
		}

		public virtual decimal? OrderSubNo
		{
			get { return _ordersubno; }
			set {  _ordersubno=value;}
		}

		public virtual string Description
		{
			get { return _description; }
			set {  _description=value;}
		}

		public virtual decimal? StartLineNo
		{
			get { return _startlineno; }
			set {  _startlineno=value;}
		}

		public virtual decimal? StartPageNo
		{
			get { return _startpageno; }
			set {  _startpageno=value;}
		}

		#endregion

		#region Object Overrides
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true; 
			// The exact runtime type must match, so a subclass instance never equals a base one.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;		
			OrdersSheetImage castObj = (OrdersSheetImage)obj;
			// Defers to the key's Equals. Because object.Equals(null, null) is true, two entities
			// with no key compare equal.
			return (castObj != null) && 				object.Equals(this._id, castObj.Id);
		}
		
		public override int GetHashCode()
		{			
			int hash = 57;
			
			// 1539 times the key's hash, wrapping on overflow.
			hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());
			// A null key gives 0, the same hash for every keyless entity, which matches Equals.
			return hash;
		}
		
		#endregion
	}
}
