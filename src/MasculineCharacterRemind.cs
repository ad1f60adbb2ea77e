using System;

namespace ModelMapping
{
	/// <summary>
	/// MasculineCharacterRemind object for NHibernate mapped table 'Masculine_character_remind'.
	/// </summary>
	[Serializable]
	public class MasculineCharacterRemind
	{
		#region Private Members

		protected MasculineCharacterRemindId _id;
		protected decimal? _serialno;
		protected string _remindcaption;
		protected string _remindcaptioncolor;
		protected string _labresultitemcode;
		protected decimal? _remindlevel;

		#endregion

		#region Constructors

		/// <summary>
		/// NHibernate needs a parameterless constructor to create instances when it loads rows.
		/// </summary>
		public MasculineCharacterRemind() { }

		public MasculineCharacterRemind( MasculineCharacterRemindId id, decimal? serialno, string remindcaption, string remindcaptioncolor, string labresultitemcode, decimal? remindlevel )
		{
			this._id = id;
			this._serialno = serialno;
			this._remindcaption = remindcaption;
			this._remindcaptioncolor = remindcaptioncolor;
			this._labresultitemcode = labresultitemcode;
			this._remindlevel = remindlevel;
		}

		/// <summary>
		/// Sets only the key. The caption, colour, item code, level and serial number stay null.
		/// </summary>
		public MasculineCharacterRemind( MasculineCharacterRemindId id)
		{
			this._id = id;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Id.
		/// </summary>
		public virtual MasculineCharacterRemindId Id
		{
			get {return _id;}
			set {_id = value;}
		}
		
		/// <summary>
		/// SERIALNO.
		/// </summary>
		public virtual decimal? SerialNo
		{
			get {return _serialno;}
			set {_serialno = value;}
		}
		
		/// <summary>
		/// REMINDCAPTION.
		/// </summary>
		public virtual string RemindCaption
		{
			get {return _remindcaption;}
			set {_remindcaption = value;}
		}
		
		/// <summary>
		/// REMINDCAPTIONCOLOR.
		/// </summary>
		public virtual string RemindCaptionColor
		{
			get {return _remindcaptioncolor;}
			set {_remindcaptioncolor = value;}
		}
		
		/// <summary>
		/// LABRESULTITEMCODE.
		/// </summary>
		public virtual string LabResultItemCode
		{
			get {return _labresultitemcode;}
			set {_labresultitemcode = value;}
		}
		
		/// <summary>
		/// REMINDLEVEL.
		/// </summary>
		public virtual decimal? RemindLevel
		{
			get {return _remindlevel;}
			set {_remindlevel = value;}
		}

		#endregion
		
		#region Object Overrides

		/// <summary>
		/// Local comparison.
		/// Compares based on Equals(object obj).
		/// </summary>
		/// <param name="obj">MasculineCharacterRemind object to compare to this.</param>
		/// <returns>True if objects are the same.</returns>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			
			MasculineCharacterRemind castObj = (MasculineCharacterRemind)obj; //cast it to your class type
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
