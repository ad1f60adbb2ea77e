/*
 * Identifies one item within a lab test template by the item code and the template id. Both fields
 * must match for Equals, and GetHashCode multiplies in each field's hash, code first, then
 * template id.
 */
using System; 

namespace ModelMapping 
{
	/// <summary>
	/// 化验模板的细目
	/// </summary>
	[Serializable()]
	public class LabTestTemplateItemsId 
	{
		/// <summary>
		/// 化验项目代码
		/// </summary>
		protected string _labtestitemcode;
		/// <summary>
		/// 化验医嘱模板的ID
		/// </summary>
		protected decimal _labtesttemplateid;

		public LabTestTemplateItemsId() 
		{ 
		} 

		public LabTestTemplateItemsId(string labtestitemcode, decimal labtesttemplateid) 
		{ 
			_labtestitemcode = labtestitemcode;
			_labtesttemplateid = labtesttemplateid;
		}

		/// <summary>
		/// 化验项目代码
		/// </summary>
		public virtual string LabTestItemCode
		{
			get
			{
				return _labtestitemcode;
			}
			set
			{
				_labtestitemcode = value;
			}
		}

		/// <summary>
		/// 化验医嘱模板的ID
		/// </summary>
		public virtual decimal LabTestTemplateId
		{
			get
			{
				return _labtesttemplateid;
			}
			set
			{
				_labtesttemplateid = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (this == obj)
				return true;
			if (obj == null || obj.GetType() != GetType())
				return false;

			LabTestTemplateItemsId castObj = (LabTestTemplateItemsId)obj; 
			// The same item code under two different templates gives two distinct keys.
			return ( (this.LabTestItemCode==castObj.LabTestItemCode) && (this.LabTestTemplateId==castObj.LabTestTemplateId) );
		} 

		public override int GetHashCode()
		{
			int hash = 57; 
			// With a null item code this term is 0, matching Equals, which treats two null codes
			// as equal.
			hash = 27 * hash * (_labtestitemcode == null ? 0 : _labtestitemcode.GetHashCode());
			hash = 27 * hash * _labtesttemplateid.GetHashCode();
			return hash;
		} 

	}
}
