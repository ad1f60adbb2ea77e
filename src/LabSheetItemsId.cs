/*
 * Composite key made of an item code and a sheet id. Two keys are equal only when both strings
 * match exactly, and the hash multiplies the hashes of both parts.
 */
using System;
namespace ModelMapping
{
	[Serializable]
	public class LabSheetItemsId
	{
		public LabSheetItemsId() {}
		public LabSheetItemsId(System.String labitemcode , System.String labsheetid )
		{
			this._labitemcode = labitemcode;
			this._labsheetid = labsheetid;
		}
		protected System.String _labitemcode;
		public virtual System.String LabItemCode
	{
		get
		{
			return _labitemcode;
		}
		set
		{
			_labitemcode = value;
		}
	}
		protected System.String _labsheetid;
		public virtual System.String LabSheetId
	{
		get
		{
			return _labsheetid;
		}
		set
		{
			_labsheetid = value;
		}
	}
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			LabSheetItemsId castObj = (LabSheetItemsId)obj;

			// Both parts must match by value, using case-sensitive ordinal comparison; null equals
			// only null.
			return ((_labitemcode == castObj.LabItemCode)
				 && (_labsheetid == castObj.LabSheetId));
		}
		/// <summary>
		/// The code is 41553 * a * b, so values swapped between the parts hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			int hashcode = 57;
			// A null part stands in as 0, so any key with a null part hashes to 0.
			hashcode = (27 * hashcode) * (_labitemcode == null ? 0 : _labitemcode.GetHashCode());
			hashcode = (27 * hashcode) * (_labsheetid == null ? 0 : _labsheetid.GetHashCode());
			return hashcode;
		}

	}
}
