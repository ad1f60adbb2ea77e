/*
 * Holds a record keyed by a UserWorkingLogId object, plus five strings for user name, table,
 * field, operation type and contents. Equality and hashing delegate entirely to the id object, so
 * they behave only as that type's own Equals and GetHashCode do.
 */
using System;

namespace ModelMapping
{
[Serializable]
public class UserWorkingLog
{
    protected UserWorkingLogId _id;
    protected string _username;
    protected string _tablename;
    protected string _fieldname;
    protected string _opertype;
    protected string _contents;

    //Class Functions
    public UserWorkingLog()
    {
            
    }
    public UserWorkingLog(UserWorkingLogId id, string username, string tablename, string fieldname, string opertype, string contents)
    {
        this._id = id;
        this._username = username;
        this._tablename = tablename;
        this._fieldname = fieldname;
        this._opertype = opertype;
        this._contents = contents;
    }

    public UserWorkingLog(UserWorkingLogId id)
    {
        this._id = id;
    }

    //Property Functions
    public virtual UserWorkingLogId Id
    {
        get { return _id; }
        set { _id = value; }
    }
        
    public virtual string UserName
    {
        get { return _username; }
        set { _username = value; }
    }
        
    public virtual string TableName
    {
        get { return _tablename; }
        set { _tablename = value; }
    }
        
    public virtual string FieldName
    {
        get { return _fieldname; }
        set { _fieldname = value; }
    }
        
    public virtual string OperType
    {
        get { return _opertype; }
        set { _opertype = value; }
    }
        
    public virtual string Contents
    {
        get { return _contents; }
        set { _contents = value; }
    }

    //override Equals and GetHashCode for class(Key: UserWorkingLogId _id)
    public override bool Equals(object obj) 	
    {
        if (this == obj) {
            return true;
        }

        if ((obj == null) || (obj.GetType() != this.GetType()))	{
            return false;
        }

        UserWorkingLog castObj = (UserWorkingLog)obj;

        // object.Equals returns true when both ids are null or are the same reference, and false
        // when just one is null; otherwise it calls the id's own Equals. If UserWorkingLogId does
        // not override Equals, two separately built but identical ids are unequal.
        return (castObj != null) &&
            (object.Equals(this._id, castObj.Id));
    }

    public override int GetHashCode()
    {
        int hash = 57;

        // A null id hashes to 0. A non-null id contributes its own GetHashCode, so changing the id
        // object after the log is placed in a hash set can move it to another bucket.
        hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
 
        return hash;   
    }
}

}
