/*
 * Holds an exam record whose identity is its decimal serial number alone. The five item codes, the
 * optional X and Y values, the condition, the description and the class are plain data that never
 * affect Equals or GetHashCode. Instances come from the parameterless constructor plus setters,
 * from the full constructor, or from the short one that fills only the serial number and
 * description. Because the key is a non-nullable Decimal, an unset serial number is 0, so
 * instances of the same type built without one compare equal.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// Summary description for Exam.
    /// </summary>
    [Serializable]
    public class Exam
    {
        protected string _itemcode1;
        protected string _itemcode2;
        protected string _itemcode3;
        protected string _itemcode4;
        protected string _itemcode5;
        protected Decimal? _x;
        protected Decimal? _y;
        protected string _condition;
        protected Decimal _serialno;
        protected string _descexam;
        protected string _examclass;

        public Exam()
        {
        }

        public Exam(string itemcode1, string itemcode2, string itemcode3, string itemcode4, string itemcode5, Decimal? x, Decimal? y, string condition, Decimal serialno, string descexam, string examclass)
        {
            _itemcode1 = itemcode1;
            _itemcode2 = itemcode2;
            _itemcode3 = itemcode3;
            _itemcode4 = itemcode4;
            _itemcode5 = itemcode5;
            _x = x;
            _y = y;
            _condition = condition;
            _serialno = serialno;
            _descexam = descexam;
            _examclass = examclass;
        }

        /// <summary>
        /// Leaves every other field null, including the nullable X and Y.
        /// </summary>
        public Exam(Decimal serialno, string descexam)
        {
            _serialno = serialno;
            _descexam = descexam;
        }

        public virtual string ItemCode1
        {
            get { return _itemcode1; }
            set { _itemcode1 = value; }
        }

        public virtual string ItemCode2
        {
            get { return _itemcode2; }
            set { _itemcode2 = value; }
        }

        public virtual string ItemCode3
        {
            get { return _itemcode3; }
            set { _itemcode3 = value; }
        }

        public virtual string ItemCode4
        {
            get { return _itemcode4; }
            set { _itemcode4 = value; }
        }

        public virtual string ItemCode5
        {
            get { return _itemcode5; }
            set { _itemcode5 = value; }
        }

        public virtual Decimal? X
        {
            get { return _x; }
            set { _x = value; }
        }

        public virtual Decimal? Y
        {
            get { return _y; }
            set { _y = value; }
        }

        public virtual string Condition
        {
            get { return _condition; }
            set { _condition = value; }
        }

        public virtual Decimal SerialNo
        {
            get { return _serialno; }
            set { _serialno = value; }
        }

        public virtual string DescExam
        {
            get { return _descexam; }
            set { _descexam = value; }
        }

        public virtual string ExamClass
        {
            get { return _examclass; }
            set { _examclass = value; }
        }

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != GetType())) return false;
            Exam castObj = (Exam)obj;
            // Decimal equality compares numeric value, so serial numbers 5 and 5.00 match even
            // though their scales differ.
            return (castObj != null) &&
                (this._serialno == castObj.SerialNo);
        }

        public override int GetHashCode()
        {
            int hash = 57;
            // The hash is 1539 (27 * 57) times the serial number's hash, with no null case because
            // Decimal is a value type; equal values such as 5 and 5.00 hash alike, as Equals
            // requires.
            hash = 27 * hash * this._serialno.GetHashCode();
            return hash;
        }
    }
}
