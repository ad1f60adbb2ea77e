/*
 * Carries one blood-match record as serializable protected fields, each exposed through a virtual
 * get/set property. Identity rests only on the composite BloodMatchId. Equals and GetHashCode read
 * no other field, so two instances with the same id but different results, dates or operators
 * count as equal.
 */
using System;

namespace ModelMapping
{
  [Serializable]
  public class BloodMatch {
    /// <summary>
    /// Leaves every field at its default, so Id is null; Equals then treats two such instances as
    /// equal, since object.Equals returns true for two nulls.
    /// </summary>
    public BloodMatch() { }
    public BloodMatch(
      BloodMatchId id,
      string applynum,
      string matchsubnum,
      string matchmetch,
      string matchresult,
      Nullable<DateTime> matchdate,
      string matchoperator,
      Nullable<DateTime> invaldate,
      Nullable<DateTime> stopdate,
      string bloodmatchmember,
      string firstresult,
      string secondresult) {
      _id = id;
      _applynum = applynum;
      _matchsubnum = matchsubnum;
      _matchmetch = matchmetch;
      _matchresult = matchresult;
      _matchdate = matchdate;
      _matchoperator = matchoperator;
      _invaldate = invaldate;
      _stopdate = stopdate;
      _bloodmatchmember = bloodmatchmember;
      _firstresult = firstresult;
      _secondresult = secondresult;
    }
    /// <summary>
    /// Sets only the id and two strings. The other strings stay null and the three nullable dates
    /// have no value until their properties are assigned.
    /// </summary>
    public BloodMatch(BloodMatchId id, string applynum, string matchsubnum) {
      _id = id;
      _applynum = applynum;
      _matchsubnum = matchsubnum;
    }

    public virtual BloodMatchId Id {
      set { _id = value; }
      get { return _id; }
    }
    public virtual string ApplyNum {
      set { _applynum = value; }
      get { return _applynum; }
    }
    public virtual string MatchSubNum {
      set { _matchsubnum = value; }
      get { return _matchsubnum; }
    }
    public virtual string MatchMetch {
      set { _matchmetch = value; }
      get { return _matchmetch; }
    }
    public virtual string MatchResult {
      set { _matchresult = value; }
      get { return _matchresult; }
    }
    public virtual Nullable<DateTime> MatchDate {
      set { _matchdate = value; }
      get { return _matchdate; }
    }
    public virtual string MatchOperator {
      set { _matchoperator = value; }
      get { return _matchoperator; }
    }
    public virtual Nullable<DateTime> InvalDate {
      set { _invaldate = value; }
      get { return _invaldate; }
    }
    public virtual Nullable<DateTime> StopDate {
      set { _stopdate = value; }
      get { return _stopdate; }
    }
    public virtual string BloodMatchMember {
      set { _bloodmatchmember = value; }
      get { return _bloodmatchmember; }
    }
    public virtual string FirstResult {
      set { _firstresult = value; }
      get { return _firstresult; }
    }
    public virtual string SecondResult {
      set { _secondresult = value; }
      get { return _secondresult; }
    }

    /// <summary>
    /// Checks reference identity first, then requires the exact same runtime type, so an instance
    /// of a derived type never equals a base instance. The last test hands off to object.Equals,
    /// which is true when both ids are null and otherwise calls the id type's own Equals.
    /// </summary>
    public override bool Equals(object obj) {
      if (this == obj) return true;
      if (obj == null || obj.GetType() != GetType()) return false;
      var objA = (BloodMatch)obj;
      return objA != null
        && object.Equals(_id, objA.Id)
        ;
    }

    public override int GetHashCode() {
      var tmp = 57;
      // Yields 1539 times the id's hash, wrapping unchecked, or 0 for a null id; only the id feeds
      // in, matching what Equals compares.
      tmp = 27 * tmp * (ReferenceEquals(_id, null) ? 0 : _id.GetHashCode());
      return tmp;
    }

    /// <summary>
    /// Protected rather than private, so derived classes can reach the backing values directly
    /// instead of through the virtual properties.
    /// </summary>
    protected BloodMatchId _id;
    protected string _applynum;
    protected string _matchsubnum;
    protected string _matchmetch;
    protected string _matchresult;
    protected Nullable<DateTime> _matchdate;
    protected string _matchoperator;
    protected Nullable<DateTime> _invaldate;
    protected Nullable<DateTime> _stopdate;
    protected string _bloodmatchmember;
    protected string _firstresult;
    protected string _secondresult;
  }
}
