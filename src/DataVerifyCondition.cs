/*
 * Holds one data-verification condition: related tables and columns, condition text, an error
 * level and message, a memo and an enable indicator. Each is kept in a protected field behind a
 * virtual get/set property. The three numeric fields are nullable decimals, so a missing value
 * stays distinct from zero. Equality and hashing use only the DataVerifyConditionId, so two
 * conditions with the same id but different text are treated as one object.
 */
using System;

namespace ModelMapping
{
  [Serializable]
  public class DataVerifyCondition {
    public DataVerifyCondition() { }
    public DataVerifyCondition(
      DataVerifyConditionId id,
      string relativetables,
      string primarycolumn,
      string primarycolumnchinese,
      string relativecolumns,
      Nullable<decimal> conditiontype,
      string conditionsql,
      string conditionpb,
      Nullable<decimal> errorlevel,
      string errormessage,
      string memo,
      Nullable<decimal> enableindicator) {
      _id = id;
      _relativetables = relativetables;
      _primarycolumn = primarycolumn;
      _primarycolumnchinese = primarycolumnchinese;
      _relativecolumns = relativecolumns;
      _conditiontype = conditiontype;
      _conditionsql = conditionsql;
      _conditionpb = conditionpb;
      _errorlevel = errorlevel;
      _errormessage = errormessage;
      _memo = memo;
      _enableindicator = enableindicator;
    }
    /// <summary>
    /// Sets only the id. Every string stays null and every nullable decimal has no value until its
    /// property is assigned, yet the instance already compares equal to any condition with the same
    /// id.
    /// </summary>
    public DataVerifyCondition(DataVerifyConditionId id) {
      _id = id;
    }

    public virtual DataVerifyConditionId Id {
      set { _id = value; }
      get { return _id; }
    }
    public virtual string RelativeTables {
      set { _relativetables = value; }
      get { return _relativetables; }
    }
    public virtual string PrimaryColumn {
      set { _primarycolumn = value; }
      get { return _primarycolumn; }
    }
    public virtual string PrimaryColumnChinese {
      set { _primarycolumnchinese = value; }
      get { return _primarycolumnchinese; }
    }
    public virtual string RelativeColumns {
      set { _relativecolumns = value; }
      get { return _relativecolumns; }
    }
    public virtual Nullable<decimal> ConditionType {
      set { _conditiontype = value; }
      get { return _conditiontype; }
    }
    public virtual string ConditionSql {
      set { _conditionsql = value; }
      get { return _conditionsql; }
    }
    public virtual string ConditionPb {
      set { _conditionpb = value; }
      get { return _conditionpb; }
    }
    public virtual Nullable<decimal> ErrorLevel {
      set { _errorlevel = value; }
      get { return _errorlevel; }
    }
    public virtual string ErrorMessage {
      set { _errormessage = value; }
      get { return _errormessage; }
    }
    public virtual string Memo {
      set { _memo = value; }
      get { return _memo; }
    }
    public virtual Nullable<decimal> EnableIndicator {
      set { _enableindicator = value; }
      get { return _enableindicator; }
    }

    /// <summary>
    /// Runs the same-reference and exact-type checks first, so derived-type instances never match.
    /// Ids are then compared with object.Equals, which is true for two null ids and otherwise
    /// defers to the id type's Equals.
    /// </summary>
    public override bool Equals(object obj) {
      if (this == obj) return true;
      if (obj == null || obj.GetType() != GetType()) return false;
      var objA = (DataVerifyCondition)obj;
      return objA != null
        && object.Equals(_id, objA.Id)
        ;
    }

    public override int GetHashCode() {
      var tmp = 57;
      // Gives 1539 times the id's hash, wrapping unchecked, or 0 when the id is null; no other
      // field contributes, keeping it in step with Equals.
      tmp = 27 * tmp * (_id == null ? 0 : _id.GetHashCode());
      return tmp;
    }

    protected DataVerifyConditionId _id;
    protected string _relativetables;
    protected string _primarycolumn;
    protected string _primarycolumnchinese;
    protected string _relativecolumns;
    protected Nullable<decimal> _conditiontype;
    protected string _conditionsql;
    protected string _conditionpb;
    protected Nullable<decimal> _errorlevel;
    protected string _errormessage;
    protected string _memo;
    protected Nullable<decimal> _enableindicator;
  }
}
