/*
 * Composite key of a decimal item number and a string operation number behind virtual properties.
 * Two keys are equal only when both parts match, and the hash folds in both parts so that equal
 * keys hash alike.
 */
using System;

namespace ModelMapping {

	[Serializable]

	public class OperationReportId
	{
	
		protected decimal _itemno;
		protected string _operationno;

		public OperationReportId()
		{
		}
			
		public OperationReportId(decimal itemno, string operationno)
		{
			this._itemno=itemno;
			this._operationno=operationno;
		}
		
		public virtual  decimal ItemNo
		{
			get { return _itemno; }
			set {_itemno=value;}
		}
		
		public virtual  string OperationNo
		{
			get { return _operationno; }
			set {_operationno=value;}
		}

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            OperationReportId castObj = (OperationReportId)obj; 
            return (castObj != null) &&
            (this._itemno == castObj.ItemNo) &&
            (this._operationno == castObj.OperationNo);

        }
        
        /// <summary>
        /// The multiplications may wrap without error.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57; 
            hash = 27 * hash * this._itemno.GetHashCode();
            // Worked: with a null operation number this line multiplies by 0, so the result is 0
            // whatever the item number is.
            hash = 27 * hash * (this._operationno == null ? 0 : this._operationno.GetHashCode());
            return hash;
        }
        
	}
	
}
