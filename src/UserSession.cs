/*
 * Holds a session record made of a decimal session number, a verification string and an optional
 * creation time, with equality and hashing based on the session number alone.
 */
using System;

namespace ModelMapping
{
[Serializable]
public class UserSession
{
    /// <summary>
    /// A decimal key is never null: an instance made with the parameterless constructor has session
    /// number 0 and equals every other such instance until SessionNo is set.
    /// </summary>
    protected decimal _sessionno;
    protected string _verifydata;
    protected Nullable<System.DateTime> _createdate;

    //Class Functions
    public UserSession()
    {
            
    }
    public UserSession(decimal sessionno, string verifydata, Nullable<System.DateTime> createdate)
    {
        this._sessionno = sessionno;
        this._verifydata = verifydata;
        this._createdate = createdate;
    }

    public UserSession(decimal sessionno)
    {
        this._sessionno = sessionno;
    }

    //Property Functions
    public virtual decimal SessionNo
    {
        get { return _sessionno; }
        set { _sessionno = value; }
    }
        
    public virtual string VerifyData
    {
        get { return _verifydata; }
        set { _verifydata = value; }
    }
        
    public virtual Nullable<System.DateTime> CreateDate
    {
        get { return _createdate; }
        set { _createdate = value; }
    }

    //override Equals and GetHashCode for class(Key: decimal _sessionno)
    public override bool Equals(object obj) 	
    {
        if (this == obj) {
            return true;
        }

        if ((obj == null) || (obj.GetType() != this.GetType()))	{
            return false;
        }

        UserSession castObj = (UserSession)obj;

        // Decimal == compares values, so 1.0m and 1.00m are the same key, and equal decimals hash
        // alike.
        return (castObj != null) &&
            (this._sessionno == castObj.SessionNo);
    }

    public override int GetHashCode()
    {
        int hash = 57;

        hash = 27 * hash * this._sessionno.GetHashCode();
 
        return hash;   
    }
}

}
