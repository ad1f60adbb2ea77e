/*
 * Holds one record's values: patient, ward and bed details, four plain text fields, four material
 * text and amount pairs, a custom material with its own code, spec, units and amount, and a
 * billing flag. Identity rests entirely on the HuanyaoRecId held in Id. Equals and GetHashCode
 * look at nothing else, so two records with different content but equal Ids are treated as the
 * same one. The constructors offer three ways to build a record: fill every field at once, set
 * only the Id, or set nothing and let the setters populate it.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// HuanyaoRec 换药处置
    /// </summary>
    [Serializable]
    public class HuanyaoRec
    {
        #region 构造函数
        /// <summary>
        /// Leaves Id null.
        /// </summary>
        public HuanyaoRec()
        {
        }

        /// <summary>
        /// Assigns each of the 28 arguments straight to its matching field, in declaration order,
        /// without validation, and nullable arguments may be null. Many neighbouring parameters are
        /// plain strings, so two arguments swapped by position still compile and silently land in
        /// the wrong fields. Adding a field means adding a parameter here as well, and inserting
        /// one in the middle shifts every later positional argument.
        /// </summary>
        public HuanyaoRec(HuanyaoRecId id, string deptstayed, string wardcode, System.Nullable<decimal> bedno, string name, string sex, System.Nullable<decimal> age, string doctorincharge, string diagnosis, string huanyaodept, string tdhy, string dhy, string zhy, string xhy, string tdfl, System.Nullable<decimal> tdflamount, string dfl, System.Nullable<decimal> dflamount, string zfl, System.Nullable<decimal> zflamount, string xfl, System.Nullable<decimal> xflamount, string zdyfl, string zdyflcode, string zdyflspec, string zdyflunits, System.Nullable<decimal> zdyflamount, string billflag)
        {
            this._id = id;
            this._deptstayed = deptstayed;
            this._wardcode = wardcode;
            this._bedno = bedno;
            this._name = name;
            this._sex = sex;
            this._age = age;
            this._doctorincharge = doctorincharge;
            this._diagnosis = diagnosis;
            this._huanyaodept = huanyaodept;
            this._tdhy = tdhy;
            this._dhy = dhy;
            this._zhy = zhy;
            this._xhy = xhy;
            this._tdfl = tdfl;
            this._tdflamount = tdflamount;
            this._dfl = dfl;
            this._dflamount = dflamount;
            this._zfl = zfl;
            this._zflamount = zflamount;
            this._xfl = xfl;
            this._xflamount = xflamount;
            this._zdyfl = zdyfl;
            this._zdyflcode = zdyflcode;
            this._zdyflspec = zdyflspec;
            this._zdyflunits = zdyflunits;
            this._zdyflamount = zdyflamount;
            this._billflag = billflag;
        }

        /// <summary>
        /// Sets only the identity and leaves every other field null. That is enough for Equals and
        /// GetHashCode, which read nothing else.
        /// </summary>
        public HuanyaoRec(HuanyaoRecId id)
        {
            this._id = id;
        }
        #endregion

        #region Persistent Properties
        /// <summary>
        /// The only field consulted by Equals and GetHashCode. Replacing it on a record already
        /// stored in a hash set or dictionary changes the record's hash and strands the entry.
        /// </summary>
        protected HuanyaoRecId _id;
        protected string _deptstayed;
        protected string _wardcode;
        /// <summary>
        /// BedNo and Age are nullable decimals, so null means no value was given, which is distinct
        /// from 0.
        /// </summary>
        protected System.Nullable<decimal> _bedno;
        protected string _name;
        protected string _sex;
        protected System.Nullable<decimal> _age;
        protected string _doctorincharge;
        protected string _diagnosis;
        protected string _huanyaodept;
        /// <summary>
        /// These four text fields stand alone, unlike the material fields that follow, which each
        /// come with an amount.
        /// </summary>
        protected string _tdhy;
        protected string _dhy;
        protected string _zhy;
        protected string _xhy;
        /// <summary>
        /// From here on, each material text field is followed by a nullable amount. The two are set
        /// independently, so an amount can be present without its text, or the reverse.
        /// </summary>
        protected string _tdfl;
        protected System.Nullable<decimal> _tdflamount;
        protected string _dfl;
        protected System.Nullable<decimal> _dflamount;
        protected string _zfl;
        protected System.Nullable<decimal> _zflamount;
        protected string _xfl;
        protected System.Nullable<decimal> _xflamount;
        /// <summary>
        /// The custom material carries a code, spec and units alongside its amount, which the four
        /// fixed materials do not have.
        /// </summary>
        protected string _zdyfl;
        protected string _zdyflcode;
        protected string _zdyflspec;
        protected string _zdyflunits;
        protected System.Nullable<decimal> _zdyflamount;
        /// <summary>
        /// Held as a string rather than a bool, so any string, including null, is stored as given.
        /// </summary>
        protected string _billflag;

        /// <summary>
        /// 就诊ID
        /// </summary>
        public virtual HuanyaoRecId Id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        /// <summary>
        /// 住院科室
        /// </summary>
        public virtual string DeptStayed
        {
            get { return this._deptstayed; }
            set { this._deptstayed = value; }
        }

        /// <summary>
        /// 住院病区
        /// </summary>
        public virtual string WardCode
        {
            get { return this._wardcode; }
            set { this._wardcode = value; }
        }

        /// <summary>
        /// 床位
        /// </summary>
        public virtual System.Nullable<decimal> BedNo
        {
            get { return this._bedno; }
            set { this._bedno = value; }
        }

        /// <summary>
        /// 姓名
        /// </summary>
        public virtual string Name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        /// <summary>
        /// 性别
        /// </summary>
        public virtual string Sex
        {
            get { return this._sex; }
            set { this._sex = value; }
        }

        /// <summary>
        /// 年龄
        /// </summary>
        public virtual System.Nullable<decimal> Age
        {
            get { return this._age; }
            set { this._age = value; }
        }

        /// <summary>
        /// 负责医师
        /// </summary>
        public virtual string DoctorInCharge
        {
            get { return this._doctorincharge; }
            set { this._doctorincharge = value; }
        }

        /// <summary>
        /// 诊断
        /// </summary>
        public virtual string Diagnosis
        {
            get { return this._diagnosis; }
            set { this._diagnosis = value; }
        }

        /// <summary>
        /// 换药科室
        /// </summary>
        public virtual string HuanyaoDept
        {
            get { return this._huanyaodept; }
            set { this._huanyaodept = value; }
        }

        /// <summary>
        /// 特大换药
        /// </summary>
        public virtual string Tdhy
        {
            get { return this._tdhy; }
            set { this._tdhy = value; }
        }

        /// <summary>
        /// 大换药
        /// </summary>
        public virtual string Dhy
        {
            get { return this._dhy; }
            set { this._dhy = value; }
        }

        /// <summary>
        /// 中换药
        /// </summary>
        public virtual string Zhy
        {
            get { return this._zhy; }
            set { this._zhy = value; }
        }

        /// <summary>
        /// 小换药
        /// </summary>
        public virtual string Xhy
        {
            get { return this._xhy; }
            set { this._xhy = value; }
        }

        /// <summary>
        /// 特大辅料
        /// </summary>
        public virtual string Tdfl
        {
            get { return this._tdfl; }
            set { this._tdfl = value; }
        }

        /// <summary>
        /// 特大辅料数量
        /// </summary>
        public virtual System.Nullable<decimal> TdflAmount
        {
            get { return this._tdflamount; }
            set { this._tdflamount = value; }
        }

        /// <summary>
        /// 大辅料
        /// </summary>
        public virtual string Dfl
        {
            get { return this._dfl; }
            set { this._dfl = value; }
        }

        /// <summary>
        /// 大辅料数量
        /// </summary>
        public virtual System.Nullable<decimal> DflAmount
        {
            get { return this._dflamount; }
            set { this._dflamount = value; }
        }

        /// <summary>
        /// 中辅料
        /// </summary>
        public virtual string Zfl
        {
            get { return this._zfl; }
            set { this._zfl = value; }
        }

        /// <summary>
        /// 中辅料数量
        /// </summary>
        public virtual System.Nullable<decimal> ZflAmount
        {
            get { return this._zflamount; }
            set { this._zflamount = value; }
        }

        /// <summary>
        /// 小辅料
        /// </summary>
        public virtual string Xfl
        {
            get { return this._xfl; }
            set { this._xfl = value; }
        }

        /// <summary>
        /// 小辅料数量
        /// </summary>
        public virtual System.Nullable<decimal> XflAmount
        {
            get { return this._xflamount; }
            set { this._xflamount = value; }
        }

        /// <summary>
        /// 自定义辅料
        /// </summary>
        public virtual string Zdyfl
        {
            get { return this._zdyfl; }
            set { this._zdyfl = value; }
        }

        /// <summary>
        /// 自定义辅料代码
        /// </summary>
        public virtual string ZdyflCode
        {
            get { return this._zdyflcode; }
            set { this._zdyflcode = value; }
        }

        /// <summary>
        /// 自定义辅料规格
        /// </summary>
        public virtual string ZdyflSpec
        {
            get { return this._zdyflspec; }
            set { this._zdyflspec = value; }
        }

        /// <summary>
        /// 自定义辅料单位
        /// </summary>
        public virtual string ZdyflUnits
        {
            get { return this._zdyflunits; }
            set { this._zdyflunits = value; }
        }

        /// <summary>
        /// 自定义辅料数量
        /// </summary>
        public virtual System.Nullable<decimal> ZdyflAmount
        {
            get { return this._zdyflamount; }
            set { this._zdyflamount = value; }
        }

        /// <summary>
        /// 是否开加费
        /// </summary>
        public virtual string BillFlag
        {
            get { return this._billflag; }
            set { this._billflag = value; }
        }
        #endregion

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj)) return true;
            // Demands the exact runtime type, so an instance of a derived type never equals a
            // plain HuanyaoRec, even with the same Id.
            if (obj == null || obj.GetType() != GetType()) return false;
            HuanyaoRec castObj = (HuanyaoRec)obj;
            // object.Equals returns true when both Ids are null and false when only one is null;
            // otherwise it defers to HuanyaoRecId.Equals. Two records built with the parameterless
            // constructor therefore compare equal.
            return (castObj != null) && (object.Equals(this._id, castObj.Id));
        }

        public override int GetHashCode()
        {
            int result = 57;
            // 57 times 27 is 1539, so the result is 1539 times the Id's hash, wrapping on overflow
            // under unchecked arithmetic. For example, an Id hash of 2 gives 3078. A null Id gives
            // 0, which agrees with Equals treating two null Ids as equal.
            result = 27 * result * (this._id == null ? 0 : this._id.GetHashCode());
            return result;
        }
    }
}
