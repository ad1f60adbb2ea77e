/*
 * Represents one media type dictionary entry whose identity is the non-nullable decimal SerialNo,
 * while the name, nullable code and input code are free data. The parameterless constructor leaves
 * SerialNo at 0, so all such instances compare equal to one another until a serial number is
 * assigned.
 */
using System;
namespace    ModelMapping
{
	/// <summary>
	/// MediaTypeDict object for NHibernate mapped table 'MEDIA_TYPE_DICT'.
	/// </summary>
	[Serializable]
	public class MediaTypeDict
	{

		#region Constructors

		public MediaTypeDict() { }
		 

		public MediaTypeDict(
			decimal serialno, string medianame, System.Nullable<decimal> mediacode, string inputcode
		)
		{
			this._serialno = serialno;
			this._medianame = medianame;
			this._mediacode = mediacode;
			this._inputcode = inputcode;
		}

		public MediaTypeDict(decimal serialno)
		{
			this._serialno = serialno;
		}

    #endregion
    #region Public Properties

		public virtual decimal SerialNo
		{
		get {return _serialno;}
		set {_serialno=value;}
		}
			
		public virtual string MediaName
		{
		get {return _medianame;}
		set {_medianame=value;}
		}
			
		/// <summary>
		/// MediaCode is nullable, unlike SerialNo, so an entry can exist without a code.
		/// </summary>
		public virtual System.Nullable<decimal> MediaCode
		{
		get {return _mediacode;}
		set {_mediacode=value;}
		}
			
		public virtual string InputCode
		{
		get {return _inputcode;}
		set {_inputcode=value;}
		}
			
    #endregion
    #region Equals and GetHashCode Methods
    public override bool Equals(object obj)
    {
        if (this == obj)
            return true;

        if ((obj == null) || (obj.GetType() != this.GetType())) 
            return false;

        MediaTypeDict castObj = (MediaTypeDict)obj; 
        // Decimal == compares numeric value, so the serial numbers 5 and 5.0 are equal despite
        // their different scales.
        return (castObj != null) &&
            (this._serialno == castObj.SerialNo);
    }
    public override int GetHashCode()
    {
        int hash = 57; 
        // The result is 1539 times the decimal's hash code and wraps on overflow in the default
        // unchecked context. There is no null case because the field is a value type.
        hash = 27 * hash * this._serialno.GetHashCode();

        return hash;
    }
     #endregion


		#region Private Instance Variables

		protected decimal _serialno;
		protected string _medianame;
		protected System.Nullable<decimal> _mediacode;
		protected string _inputcode;
		#endregion
	}

}
