/*
 * Holds an OperationApplyId key and twenty-four values: nineteen strings, three nullable decimals
 * and two nullable DateTimes. The full constructor copies all of them in declaration order, the
 * key-only constructor leaves them null, and each virtual property reads or replaces one of them.
 * Equals and GetHashCode consult only the key, so editing any other value never changes how an
 * instance compares or hashes.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// OperationApply 的类定义
	/// </summary>
	[Serializable]
    public class OperationApply
    {
        #region Model
        protected OperationApplyId _id;
        protected string _xh;
        protected string _deptstayed;
        /// <summary>
        /// BedNo and Age are nullable decimals, so fractional values are accepted and no range is
        /// enforced here.
        /// </summary>
        protected decimal? _bedno;
        /// <summary>
        /// Scheduled and request times are both nullable, with null meaning unset. No ordering
        /// between the two is checked.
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

        public OperationApply()
        { }

        /// <summary>
        /// Twenty-five parameters in field order. Many adjacent parameters are strings, so a
        /// misplaced argument compiles and is stored in the wrong field.
        /// </summary>
        public OperationApply(OperationApplyId id, string xh, string deptstayed, decimal? bedno, DateTime? scheduleddatetime, string name, string sex, decimal? age, string doctorincharge, string operatingdept, string operatingroom, string diagnosis, decimal? operationno, string operation, string operationscale, string surgeon, string firstassistant, string secondassistant, string thirdassistant, string fouthassistant, string anesthesiamethod, string infectstation, string notesonoperation, DateTime? reqdatetime, string enteredby)
        {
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
        }

        /// <summary>
        /// Only the key is set; every other value starts null.
        /// </summary>
        public OperationApply(OperationApplyId id)
        {
            this._id = id;
        }

        #region variables
        #region fields

        #endregion
        #region properties
        /// <summary>
        /// Changing the key changes the hash code, so an instance must not be re-keyed while it
        /// sits in a hash set or serves as a dictionary key.
        /// </summary>
        public virtual OperationApplyId Id
        {
            set { _id = value; }
            get { return _id; }
        }

        public virtual string Xh
        {
            set { _xh = value; }
            get { return _xh; }
        }

        public virtual string DeptStayed
        {
            set { _deptstayed = value; }
            get { return _deptstayed; }
        }

        public virtual decimal? BedNo
        {
            set { _bedno = value; }
            get { return _bedno; }
        }

        public virtual DateTime? ScheduledDateTime
        {
            set { _scheduleddatetime = value; }
            get { return _scheduleddatetime; }
        }

        public virtual string Name
        {
            set { _name = value; }
            get { return _name; }
        }

        public virtual string Sex
        {
            set { _sex = value; }
            get { return _sex; }
        }

        public virtual decimal? Age
        {
            set { _age = value; }
            get { return _age; }
        }

        public virtual string DoctorInCharge
        {
            set { _doctorincharge = value; }
            get { return _doctorincharge; }
        }

        public virtual string OperatingDept
        {
            set { _operatingdept = value; }
            get { return _operatingdept; }
        }

        public virtual string OperatingRoom
        {
            set { _operatingroom = value; }
            get { return _operatingroom; }
        }

        public virtual string Diagnosis
        {
            set { _diagnosis = value; }
            get { return _diagnosis; }
        }

        public virtual decimal? OperationNo
        {
            set { _operationno = value; }
            get { return _operationno; }
        }

        public virtual string Operation
        {
            set { _operation = value; }
            get { return _operation; }
        }

        public virtual string OperationScale
        {
            set { _operationscale = value; }
            get { return _operationscale; }
        }

        public virtual string Surgeon
        {
            set { _surgeon = value; }
            get { return _surgeon; }
        }

        public virtual string FirstAssistant
        {
            set { _firstassistant = value; }
            get { return _firstassistant; }
        }

        public virtual string SecondAssistant
        {
            set { _secondassistant = value; }
            get { return _secondassistant; }
        }

        public virtual string ThirdAssistant
        {
            set { _thirdassistant = value; }
            get { return _thirdassistant; }
        }

        /// <summary>
        /// The member keeps the spelling FouthAssistant; renaming it changes the public name that
        /// callers bind to.
        /// </summary>
        public virtual string FouthAssistant
        {
            set { _fouthassistant = value; }
            get { return _fouthassistant; }
        }

        public virtual string AnesthesiaMethod
        {
            set { _anesthesiamethod = value; }
            get { return _anesthesiamethod; }
        }

        public virtual string InfectStation
        {
            set { _infectstation = value; }
            get { return _infectstation; }
        }

        public virtual string NotesOnOperation
        {
            set { _notesonoperation = value; }
            get { return _notesonoperation; }
        }

        public virtual DateTime? ReqDateTime
        {
            set { _reqdatetime = value; }
            get { return _reqdatetime; }
        }

        public virtual string EnteredBy
        {
            set { _enteredby = value; }
            get { return _enteredby; }
        }

        #endregion
        #endregion

        #endregion Model


        public override bool Equals(object obj)
        {
            if (this == obj)
                return true;
		    // Both runtime types must match exactly. A subclass instance and a base instance with
		    // the same key are therefore unequal, and the answer is the same in either comparison
		    // direction.
		    if ((obj == null) || (obj.GetType() != this.GetType()))
				return false;
		     OperationApply castObj = (OperationApply)obj; // cast
             // Two null keys are equal and a single null key is not. Otherwise the key type's
             // Equals decides.
             return (castObj != null) &&
                   (object.Equals(this._id, castObj.Id));
        }

        public override int GetHashCode()
        {
            int hash = 57;
            // The result is 1539 times the key hash. A key hash of 1,000,000 gives 1,539,000,000,
            // which is still within int range; a key hash of 2,000,000 exceeds it and wraps.
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }
    }
}
