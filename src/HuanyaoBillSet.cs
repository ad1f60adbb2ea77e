/*
 * Bill line entity whose identity is its composite key object alone. Equals and GetHashCode
 * consult only Id and defer to that key's own Equals and GetHashCode. The name, code, spec and
 * units strings are plain data that never affect equality.
 */
namespace ModelMapping
{
	using System;
	/// <summary>
	/// 还药票据
	/// </summary>
	[Serializable]
	public  class HuanyaoBillSet
	{
		#region Private Variables

		/// <summary>
		/// The only field read by Equals and GetHashCode.
		/// </summary>
		protected HuanyaoBillSetId _id;

		protected string _huanyaoname;

		protected string _huanyaocode;

		protected string _huanyaospec;

		protected string _huanyaounits;

		#endregion
		#region Constructors
		public HuanyaoBillSet() { }

		public HuanyaoBillSet(HuanyaoBillSetId id, string huanyaoname, string huanyaocode, string huanyaospec, string huanyaounits)
		{
			this._id = id;
			this._huanyaoname = huanyaoname;
			this._huanyaocode = huanyaocode;
			this._huanyaospec = huanyaospec;
			this._huanyaounits = huanyaounits;
		}

		/// <summary>
		/// Key-only constructor; the drug fields stay null, which is enough for an object used in
		/// identity comparison.
		/// </summary>
		public HuanyaoBillSet(HuanyaoBillSetId id
			)
		{
			this._id = id;
		}
		#endregion

		#region Public Properties

		/// <summary>
		/// 复合主键(单据序号+行,单据类型)
		/// </summary>
		public virtual HuanyaoBillSetId Id
		{
			get { return _id; }
			set {  _id=value;}
		}

		/// <summary>
		/// 药品名称
		/// </summary>
		public virtual string HuanyaoName
		{
			get { return _huanyaoname; }
			set {  _huanyaoname=value;}
		}

		/// <summary>
		/// 药品编码
		/// </summary>
		public virtual string HuanyaoCode
		{
			get { return _huanyaocode; }
			set {  _huanyaocode=value;}
		}

		/// <summary>
		/// 药品规格
		/// </summary>
		public virtual string HuanyaoSpec
		{
			get { return _huanyaospec; }
			set {  _huanyaospec=value;}
		}

		/// <summary>
		/// 药品单位
		/// </summary>
		public virtual string HuanyaoUnits
		{
			get { return _huanyaounits; }
			set {  _huanyaounits=value;}
		}

		#endregion

		#region Object Overrides
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true; 
			// The exact runtime type must match, so a subclass instance never equals a base one.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;		
			HuanyaoBillSet castObj = (HuanyaoBillSet)obj;
			// Delegates to the key's Equals.
			return (castObj != null) && 				object.Equals(this._id, castObj.Id);
		}
		
		public override int GetHashCode()
		{			
			int hash = 57;
			
			// A null key hashes to 0. Because object.Equals(null, null) is true, two keyless
			// entities are equal and also share hash 0; otherwise the result is 1539 times the
			// key's hash.
			hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());
			return hash;
		}
		
		#endregion
	}
}
