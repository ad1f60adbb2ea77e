/*
 * Carries one operation request as twenty-six values beside its OperationApplyId key: strings for
 * patient, department, diagnosis, operation, staff, anesthesia and notes, and nullable numbers and
 * date-times for bed, age, operation number and times. The class performs no validation or
 * derivation, and each property just reads or writes its backing field. Identity rests only on the
 * key, which Equals and GetHashCode both read. Instances with equal keys are interchangeable in
 * sets and dictionaries whatever their other values.
 */
using System;

namespace ModelMapping
{
    [Serializable]
    public class FZOperationApply {
        /// <summary>
        /// Key of the request.
        /// </summary>
        protected OperationApplyId _id;
        protected string _xh;
        protected string _deptstayed;
        /// <summary>
        /// Numeric values are nullable decimals, so an absent bed number is null rather than zero,
        /// and callers must check HasValue before reading Value.
        /// </summary>
        protected decimal? _bedno;
        /// <summary>
        /// Both date-time values are nullable as well, so an unset time stays null rather than
        /// becoming DateTime.MinValue.
        /// </summary>
        protected DateTime? _scheduleddatetime;
        protected string _name;
        protected string _sex;
        protected decimal? _age;
        protected string _doctorincharge;
        protected string _operatingdept;
        protected string _operatingroom;
        protected string _diagnosis;
        protected decimal? _operationno;
        protected string _operation;
        protected string _operationscale;
        protected string _surgeon;
        protected string _firstassistant;
        protected string _secondassistant;
        protected string _thirdassistant;
        protected string _fouthassistant;
        protected string _anesthesiamethod;
        protected string _infectstation;
        protected string _notesonoperation;
        protected DateTime? _reqdatetime;
        protected string _enteredby;
        protected string _deptname;
        protected string _deptnamea;
        /// <summary>
        /// Leaves every value null, including Id, so this instance equals only another instance of
        /// this exact type whose Id is also null.
        /// </summary>
        public FZOperationApply() {
        }
        /// <summary>
        /// Copies each argument into its field in declaration order without any checks. The
        /// arguments are positional and most of them are strings, so two swapped arguments still
        /// compile and silently store values in the wrong fields.
        /// </summary>
        public FZOperationApply(OperationApplyId id, string xh, string deptstayed, decimal? bedno, DateTime? scheduleddatetime, string name, string sex, decimal? age, string doctorincharge, string operatingdept, string operatingroom, string diagnosis, decimal? operationno, string operation, string operationscale, string surgeon, string firstassistant, string secondassistant, string thirdassistant, string fouthassistant, string anesthesiamethod, string infectstation, string notesonoperation, DateTime? reqdatetime, string enteredby, string deptname, string deptnamea) {
            this._id = id;
            this._xh = xh;
            this._deptstayed = deptstayed;
            this._bedno = bedno;
            this._scheduleddatetime = scheduleddatetime;
            this._name = name;
            this._sex = sex;
            this._age = age;
            this._doctorincharge = doctorincharge;
            this._operatingdept = operatingdept;
            this._operatingroom = operatingroom;
            this._diagnosis = diagnosis;
            this._operationno = operationno;
            this._operation = operation;
            this._operationscale = operationscale;
            this._surgeon = surgeon;
            this._firstassistant = firstassistant;
            this._secondassistant = secondassistant;
            this._thirdassistant = thirdassistant;
            this._fouthassistant = fouthassistant;
            this._anesthesiamethod = anesthesiamethod;
            this._infectstation = infectstation;
            this._notesonoperation = notesonoperation;
            this._reqdatetime = reqdatetime;
            this._enteredby = enteredby;
            this._deptname = deptname;
            this._deptnamea = deptnamea;
        }
        /// <summary>
        /// Builds a key-only instance whose other values stay null, yet it equals any fully
        /// populated instance that has an equal key.
        /// </summary>
        public FZOperationApply(OperationApplyId id)
        {
            this._id = id;
        }
        /// <summary>
        /// Changing Id after the instance is placed in a hash-based collection changes its hash, so
        /// the collection would no longer find it. Every property is virtual, and Equals reads the
        /// other object's key through this property, so a subclass override takes part in the
        /// comparison.
        /// </summary>
        public virtual OperationApplyId Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        public virtual string Xh {
            get {
                return _xh;
            }
            set {
                _xh = value;
            }
        }
        public virtual string DeptStayed {
            get {
                return _deptstayed;
            }
            set {
                _deptstayed = value;
            }
        }
        public virtual decimal? BedNo {
            get {
                return _bedno;
            }
            set {
                _bedno = value;
            }
        }
        public virtual DateTime? ScheduledDateTime {
            get {
                return _scheduleddatetime;
            }
            set {
                _scheduleddatetime = value;
            }
        }
        public virtual string Name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }
        public virtual string Sex {
            get {
                return _sex;
            }
            set {
                _sex = value;
            }
        }
        public virtual decimal? Age {
            get {
                return _age;
            }
            set {
                _age = value;
            }
        }
        public virtual string DoctorInCharge {
            get {
                return _doctorincharge;
            }
            set {
                _doctorincharge = value;
            }
        }
        public virtual string OperatingDept {
            get {
                return _operatingdept;
            }
            set {
                _operatingdept = value;
            }
        }
        public virtual string OperatingRoom {
            get {
                return _operatingroom;
            }
            set {
                _operatingroom = value;
            }
        }
        public virtual string Diagnosis {
            get {
                return _diagnosis;
            }
            set {
                _diagnosis = value;
            }
        }
        public virtual decimal? OperationNo {
            get {
                return _operationno;
            }
            set {
                _operationno = value;
            }
        }
        public virtual string Operation {
            get {
                return _operation;
            }
            set {
                _operation = value;
            }
        }
        public virtual string OperationScale {
            get {
                return _operationscale;
            }
            set {
                _operationscale = value;
            }
        }
        public virtual string Surgeon {
            get {
                return _surgeon;
            }
            set {
                _surgeon = value;
            }
        }
        public virtual string FirstAssistant {
            get {
                return _firstassistant;
            }
            set {
                _firstassistant = value;
            }
        }
        public virtual string SecondAssistant {
            get {
                return _secondassistant;
            }
            set {
                _secondassistant = value;
            }
        }
        public virtual string ThirdAssistant {
            get {
                return _thirdassistant;
            }
            set {
                _thirdassistant = value;
            }
        }
        public virtual string FouthAssistant {
            get {
                return _fouthassistant;
            }
            set {
                _fouthassistant = value;
            }
        }
        public virtual string AnesthesiaMethod {
            get {
                return _anesthesiamethod;
            }
            set {
                _anesthesiamethod = value;
            }
        }
        public virtual string InfectStation {
            get {
                return _infectstation;
            }
            set {
                _infectstation = value;
            }
        }
        public virtual string NotesOnOperation {
            get {
                return _notesonoperation;
            }
            set {
                _notesonoperation = value;
            }
        }
        /// <summary>
        /// ReqDateTime and ScheduledDateTime are independent values; nothing here orders, compares
        /// or relates them.
        /// </summary>
        public virtual DateTime? ReqDateTime {
            get {
                return _reqdatetime;
            }
            set {
                _reqdatetime = value;
            }
        }
        public virtual string EnteredBy {
            get {
                return _enteredby;
            }
            set {
                _enteredby = value;
            }
        }
        public virtual string DeptName {
            get {
                return _deptname;
            }
            set {
                _deptname = value;
            }
        }
        public virtual string DeptNamea {
            get {
                return _deptnamea;
            }
            set {
                _deptnamea = value;
            }
        }
        public override bool Equals(object obj) {
            if (this == obj) return true;
            // The exact-type test means an instance of a subclass never equals an instance of this
            // class, even with the same key, and the reverse holds too.
            if (obj == null || obj.GetType() != GetType()) return false;
            FZOperationApply castObj = (FZOperationApply) obj;
            // object.Equals treats two null keys as equal and otherwise defers to the key type's
            // own Equals.
            return (castObj != null) && (object.Equals(this._id, castObj.Id));
        }
        /// <summary>
        /// Derived only from Id, consistent with Equals.
        /// </summary>
        public override int GetHashCode() {
            int hash = 57;
            // The result is 1539 times the key's hash, or zero for a null key, wrapping on
            // overflow in an unchecked context.
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }
    }
}
