/*
 * Holds an item class, item code and performer as three strings and compares two instances by
 * those values, so an instance can serve as a composite key.
 */
using System;

namespace ModelMapping
{
[Serializable]
public class PerformDeptId: System.Object
{
	/// <summary>
	/// These may stay null when the parameterless constructor is used.
	/// </summary>
	protected string _itemclass;
	protected string _itemcode;
	protected string _performedby;

	public PerformDeptId()
	{}

	public PerformDeptId(string itemclass, string itemcode, string performedby)
	{
		_itemclass = itemclass;
		_itemcode = itemcode;
		_performedby = performedby;
	}

	public virtual string ItemClass
	{
		get {return _itemclass;}
		set {_itemclass = value;}
	}

	public virtual string ItemCode
	{
		get {return _itemcode;}
		set {_itemcode = value;}
	}
	public virtual string PerformedBy
	{
		get {return _performedby;}
		set {_performedby = value;}
	}

	public override bool Equals(object obj)
	{
		if (this == obj) return true;

		// Needs the exact same runtime type, so a subclass instance never equals a base instance.
		if ((obj == null) || (obj.GetType() != this.GetType())) return false;
		PerformDeptId castObj = (PerformDeptId)obj;
		// The string == compares content, case-sensitively.
		return (castObj != null) &&			
			(this._itemclass == castObj.ItemClass) &&			
			(this._itemcode == castObj.ItemCode) &&			
			(this._performedby == castObj.PerformedBy);
	}

	public override int GetHashCode()
	{
		// Multiplies the seed 57 by each field's hash, so equal keys get equal hashes as Equals
		// requires.
		int hash = 57; 
		hash = 27 * hash * (_itemclass == null ? 0 : _itemclass.GetHashCode());
		hash = 27 * hash * (_itemcode == null ? 0 : _itemcode.GetHashCode());
		hash = 27 * hash * (_performedby == null ? 0 : _performedby.GetHashCode());
		
		return hash;
	}
}
}
