/*
 * Holds one lab result record as plain data keyed by a composite id. Each column is exposed
 * through a virtual get/set property, and identity is decided by the id alone. Values arrive all
 * at once through the full constructor, by id only, or through setters after the empty
 * constructor, with no validation or conversion on the way.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// Runtime serialization writes the protected fields directly, so LabResultId must also be
    /// serializable for a whole record to serialize.
    /// </summary>
    [Serializable]
    public class LabResult
    {		
        #region Variable Declaration
            /// <summary>
            /// Equals and GetHashCode read only this field, so changing the id of a record held in
            /// a hash set or dictionary moves it to another bucket and lookups stop finding it.
            /// </summary>
            protected  LabResultId _id;      // composite-id
            protected  string _reportitemname ;
            protected  string _reportitemcode ;
            protected  string _result ;
            protected  string _units ;
            protected  string _abnormalindicator ;
            protected  string _instrumentid ;
            /// <summary>
            /// Nullable, so a result with no time stays null instead of defaulting to
            /// DateTime.MinValue.
            /// </summary>
            protected System.Nullable<DateTime> _resultdatetime ;
            protected  string _refercontext ;
            protected  string _printcontext ;
        #endregion
		
        #region Constructors
            /// <summary>
            /// Leaves every field null, including the id, which GetHashCode then treats as a hash
            /// of 0.
            /// </summary>
            public LabResult() {}
            public LabResult(LabResultId id,
			
                string reportitemname,
                string reportitemcode,
                string result,
                string units,
                string abnormalindicator,
                string instrumentid,
                System.Nullable<DateTime> resultdatetime,
                string refercontext,
                string printcontext				
                )
            {
                this._id=id;				
                this._reportitemname=reportitemname;
                this._reportitemcode=reportitemcode;
                this._result=result;
                this._units=units;
                this._abnormalindicator=abnormalindicator;
                this._instrumentid=instrumentid;
                this._resultdatetime=resultdatetime;
                this._refercontext=refercontext;
                this._printcontext=printcontext;
            }
            /// <summary>
            /// Sets only the key; every other field stays null until its setter is called.
            /// </summary>
            public LabResult(LabResultId id)
            {
                this._id=id;
            }
		#endregion
		
        #region Public Properties
            /// <summary>
            /// Each property is virtual, so a derived type can override any accessor; the base
            /// getters and setters read and write their field directly with no checks.
            /// </summary>
            public virtual LabResultId Id
            {
                get {return _id;}
                set {_id=value;}
            }
            public virtual string ReportItemName
            {
                get {return _reportitemname;}
                set {_reportitemname=value;}
            }
            public virtual string ReportItemCode
            {
                get {return _reportitemcode;}
                set {_reportitemcode=value;}
            }
            public virtual string Result
            {
                get {return _result;}
                set {_result=value;}
            }
            public virtual string Units
            {
                get {return _units;}
                set {_units=value;}
            }
            public virtual string AbnormalIndicator
            {
                get {return _abnormalindicator;}
                set {_abnormalindicator=value;}
            }
            public virtual string InstrumentId
            {
                get {return _instrumentid;}
                set {_instrumentid=value;}
            }
            public virtual System.Nullable<DateTime> ResultDateTime
            {
                get {return _resultdatetime;}
                set {_resultdatetime=value;}
            }
            public virtual string ReferContext
            {
                get {return _refercontext;}
                set {_refercontext=value;}
            }
            public virtual string PrintContext
            {
                get {return _printcontext;}
                set {_printcontext=value;}
            }
        #endregion

        #region Equals And HashCode
            /// <summary>
            /// Two records are equal when they are the same runtime type and their ids are equal;
            /// no other field takes part, so records with the same key but different values compare
            /// equal. An object of a derived type never equals one of this type.
            /// </summary>
            public override bool Equals(object obj)
            {
                // With no operator overload on this class, == here is reference equality, a quick
                // exit for the same instance.
                if (this == obj)
                    return true;

                if ((obj == null) || (obj.GetType() != this.GetType()))
                    return false;

                LabResult castObj = (LabResult)obj;
                // object.Equals returns true when both ids are null, so two records that have no
                // id compare equal; otherwise it defers to the id's own Equals.
                return (castObj != null) &&
                 (object.Equals(this._id, castObj.Id));
            }		
            public override int GetHashCode()
            {
                int hash = 57;
                // This works out to 1539 times the id's hash. For example, an id hash of 2 gives
                // 3078. Large products wrap around under default unchecked arithmetic. Equal ids
                // give equal hashes, which matches Equals.
                hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
                return hash;
            }
        #endregion
    }
}
