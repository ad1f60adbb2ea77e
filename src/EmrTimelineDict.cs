/*
 * Stores a type id, a name, a decimal timeline value and a description, with identity resting on
 * EmrTypeId alone. Equals and GetHashCode both read only that property. Two entries with the same
 * id but different timelines, names or descriptions are therefore equal and share a hash.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class EmrTimelineDict 
		{
		protected string _emrtypeid;
		protected string _emrtypename;
		protected Decimal _emrrectimeline;
		protected string _description;
		
		public EmrTimelineDict() {}
		
		public EmrTimelineDict(string emrtypeid, string emrtypename, Decimal emrrectimeline, string description)
		{
			this._emrtypeid = emrtypeid;
			this._emrtypename = emrtypename;
			this._emrrectimeline = emrrectimeline;
			this._description = description;
		}
		
		/// <summary>
		/// Sets the id and the timeline only; the name and description stay null.
		/// </summary>
		public EmrTimelineDict(string emrtypeid, Decimal emrrectimeline)
		{
			this._emrtypeid = emrtypeid;
			this._emrrectimeline = emrrectimeline;
		}
		
		public virtual string EmrTypeId
		{
			get {return _emrtypeid;}
			set {_emrtypeid = value;}
		}
		public virtual string EmrTypeName
		{
			get {return _emrtypename;}
			set {_emrtypename = value;}
		}
		public virtual Decimal EmrRecTimeline
		{
			get {return _emrrectimeline;}
			set {_emrrectimeline = value;}
		}
		public virtual string Description
		{
			get {return _description;}
			set {_description = value;}
		}
			
		public override bool Equals(object obj)
		{
    		if (this == obj) return true;
    		if (obj == null || obj.GetType() != this.GetType()) return false;
    		EmrTimelineDict castObj = (EmrTimelineDict)obj;
			// The match is ordinal and case-sensitive, so "A1" and "a1" are different entries,
			// while two null ids are equal.
			return (castObj != null) &&
				(this.EmrTypeId == castObj.EmrTypeId);
		}
		
		/// <summary>
		/// The string hash is ordinal, matching the ordinal == in Equals.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			// A null EmrTypeId gives a hash of 0.
			hash = 27 * hash * (this.EmrTypeId == null ? 0 : this.EmrTypeId.GetHashCode());
			return hash;
		}
	}
}
