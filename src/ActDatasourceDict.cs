/*
 * Holds a serializable, mutable description of one data source: its identifier, type, address,
 * access user and password, and detail target. Equality and hashing look only at the identifier,
 * so two instances with the same id are treated as the same entry whatever their other fields
 * hold.
 */
using System;

namespace ModelMapping {

  [Serializable]
  public class ActDatasourceDict {
    protected string _actdatasourceid;
    protected string _datasourcetype;
    protected string _datasourceaddress;
    protected string _accessuser;
    protected string _accesspwd;
    protected string _detailtarget;
    public ActDatasourceDict() { }
    public ActDatasourceDict(string actdatasourceid,string datasourcetype,string datasourceaddress,string accessuser,string accesspwd,string detailtarget) {
      this._actdatasourceid = actdatasourceid;
      this._datasourcetype = datasourcetype;
      this._datasourceaddress = datasourceaddress;
      this._accessuser = accessuser;
      this._accesspwd = accesspwd;
      this._detailtarget = detailtarget;
    }
    /// <summary>
    /// Leaves every other field null, which is enough for Equals and GetHashCode.
    /// </summary>
    public ActDatasourceDict(string actdatasourceid) { this._actdatasourceid=actdatasourceid; }
    public virtual string ActDatasourceId { get { return this._actdatasourceid; }set { this._actdatasourceid = value; } }
    public virtual string DatasourceType { get { return this._datasourcetype; }set { this._datasourcetype = value; } }
    public virtual string DatasourceAddress { get { return this._datasourceaddress; }set { this._datasourceaddress = value; } }
    public virtual string AccessUser { get { return this._accessuser; }set { this._accessuser = value; } }
    public virtual string AccessPwd { get { return this._accesspwd; }set { this._accesspwd = value; } }
    public virtual string DetailTarget { get { return this._detailtarget; }set { this._detailtarget = value; } }
    public override bool Equals(object obj) {
      if(this == obj) return true;
      // Requires the exact same runtime type, so a subclass instance never equals a base instance.
      // Two null ids compare equal.
      if(obj == null || obj.GetType() != this.GetType()) return false;
      ActDatasourceDict castObj = (ActDatasourceDict)obj; 
      return (castObj != null) && 
        (this._actdatasourceid == castObj.ActDatasourceId);
    }

    public override int GetHashCode() {
      int hash = 57; 
      // Computes 1539 times the id's hash, wrapping on overflow in the default unchecked context;
      // a null id gives 0.
      hash = 27 * hash * (this._actdatasourceid == null ? 0 : this._actdatasourceid.GetHashCode());
      return hash;
    }
  }
}
