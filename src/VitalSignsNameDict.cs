/*
 * Holds a dictionary row of a serial number, a name, units and a display name, where the name
 * string, not the serial number, is the key for equality and hashing.
 */
using System;

namespace ModelMapping
{
[Serializable]
public class VitalSignsNameDict
{
    /// <summary>
    /// SerialNo is nullable and plays no part in Equals or GetHashCode, so two rows with different
    /// serial numbers but the same name are equal.
    /// </summary>
    protected Nullable<decimal> _serialno;
    protected string _vitalsignsname;
    protected string _vitalsignsunits;
    protected string _vitalsignsdisplayname;

    //Class Functions
    public VitalSignsNameDict()
    {
            
    }
    public VitalSignsNameDict(Nullable<decimal> serialno, string vitalsignsname, string vitalsignsunits, string vitalsignsdisplayname)
    {
        this._serialno = serialno;
        this._vitalsignsname = vitalsignsname;
        this._vitalsignsunits = vitalsignsunits;
        this._vitalsignsdisplayname = vitalsignsdisplayname;
    }

    /// <summary>
    /// Sets only the name, which is enough for the instance to match any row with that name.
    /// </summary>
    public VitalSignsNameDict(string vitalsignsname)
    {
        this._vitalsignsname = vitalsignsname;
    }

    //Property Functions
    public virtual Nullable<decimal> SerialNo
    {
        get { return _serialno; }
        set { _serialno = value; }
    }
        
    public virtual string VitalSignsName
    {
        get { return _vitalsignsname; }
        set { _vitalsignsname = value; }
    }
        
    public virtual string VitalSignsUnits
    {
        get { return _vitalsignsunits; }
        set { _vitalsignsunits = value; }
    }
        
    public virtual string VitalSignsDisplayName
    {
        get { return _vitalsignsdisplayname; }
        set { _vitalsignsdisplayname = value; }
    }

    //override Equals and GetHashCode for class(Key: string _vitalsignsname)
    public override bool Equals(object obj) 	
    {
        if (this == obj) {
            return true;
        }

        if ((obj == null) || (obj.GetType() != this.GetType()))	{
            return false;
        }

        VitalSignsNameDict castObj = (VitalSignsNameDict)obj;

        // String == is ordinal and case-sensitive, so names that differ only in case are distinct
        // keys, while two null names are equal.
        return (castObj != null) &&
            (this._vitalsignsname == castObj.VitalSignsName);
    }

    public override int GetHashCode()
    {
        int hash = 57;

        // A name whose hash is 2 gives 27 * 57 * 2 = 3078.
        hash = 27 * hash * (this._vitalsignsname == null ? 0 : this._vitalsignsname.GetHashCode());
 
        return hash;   
    }
}

}
