/*
 * Holds one clinic item keyed by a ClinicItemDictId, with a name, an input code and two more
 * strings behind virtual properties. Equals and GetHashCode use only the Id and delegate to that
 * type, so the item name and the other fields never affect identity. The Id-only constructor makes
 * a key-only instance that equals any full item sharing that Id.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// 诊疗项目字典
	/// </summary>
	[Serializable]
	public class ClinicItemDict 
	{
		#region Member Variables

		protected ClinicItemDictId _id;
		protected string _itemname;
		protected string _inputcode;
		protected string _autoprintflag;
		protected string _itemdatawin;
		#endregion

		#region Constructors

		public ClinicItemDict() { }

		public ClinicItemDict( ClinicItemDictId id, string itemname, string inputcode, string autoprintflag, string itemdatawin )
		{
			this._id = id;
			this._itemname = itemname;
			this._inputcode = inputcode;
			this._autoprintflag = autoprintflag;
			this._itemdatawin = itemdatawin;
		}
			
		public ClinicItemDict(ClinicItemDictId id)
		{
			this._id = id;
		}
		#endregion

		#region Properties

		public virtual ClinicItemDictId Id
		{
			get{ return _id; }
			set{ _id = value; }
		}
		public virtual string ItemName
		{
			get{ return _itemname; }
			set{ _itemname = value; }
		}
		public virtual string InputCode
		{
			get{ return _inputcode; }
			set{ _inputcode = value; }
		}
		public virtual string AutoprintFlag
		{
			get{ return _autoprintflag; }
			set{ _autoprintflag = value; }
		}
		public virtual string ItemDatawin
		{
			get{ return _itemdatawin; }
			set{ _itemdatawin = value; }
		}
		#endregion

		#region Object Overrides


		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			// An exact type match is required, so a derived instance never equals a base one even
			// with the same Id.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			ClinicItemDict castObj = (ClinicItemDict)obj;
			// Defers to the Id type's Equals.
			return (castObj != null) &&
				(
				object.Equals(this._id, castObj.Id)
				)
				;
		}

		/// <summary>
		/// A null Id hashes to 0. This matches Equals, where object.Equals treats two null Ids as
		/// equal and one null Id as unequal.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57;
			// The result is 1539 (27 * 57) times the id's hash.
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());

			return hash;
		}
        #endregion
    }
}
