/*
 * Holds one template bill master row with its id, title and department code. Equals and
 * GetHashCode both use only TemplateBillId, comparing it with ordinal string equality, so the
 * title and department can differ between equal objects.
 */
using System;                    

namespace ModelMapping
{
	/// <summary>
	/// 模板单据主文件（对应表TemplateBillMaster）
	/// </summary>
    [Serializable]
	public class TemplateBillMaster
	{
		
		#region Fields
		/// <summary>
		/// 单据代码（模板编码）
		/// </summary>		
		protected string _templatebillid;

		/// <summary>
		/// 单据标题
		/// </summary>		
		protected string _templatetitle;

		/// <summary>
		/// 科别代码
		/// </summary>		
		protected string _deptcode;
		#endregion
	

		#region Constructors
		/// <summary>
		/// The parameterless constructor leaves TemplateBillId null.
		/// </summary>
		public TemplateBillMaster()
		{
		}
		
        public TemplateBillMaster(string templatebillid, string templatetitle, string deptcode)
		{
			_templatebillid = templatebillid;
			_templatetitle = templatetitle;
			_deptcode = deptcode;
		}

		/// <summary>
		/// Sets only the id that Equals and GetHashCode use; the title and department code stay
		/// null.
		/// </summary>
		public TemplateBillMaster(string templatebillid)
		{
			_templatebillid = templatebillid;
		}
		
		#endregion

		#region Public Properties

		/// <summary>
		/// 单据代码（模板编码）
		/// </summary>
		public virtual string TemplateBillId 
		{
			get { return _templatebillid; }
			set { _templatebillid = value; }
		}

		/// <summary>
		/// 单据标题
		/// </summary>
		public virtual string TemplateTitle 
		{
			get { return _templatetitle; }
			set { _templatetitle = value; }
		}

		/// <summary>
		/// 科别代码
		/// </summary>
		public virtual string DeptCode 
		{
			get { return _deptcode; }
			set { _deptcode = value; }
		}
		#endregion
		#region Overriden Methods



		public override bool Equals(object obj)
		{
			if (this == obj) return true;

			// Requires the exact same runtime type, so subclass instances are never equal to this
			// one.
			if (obj == null || obj.GetType() != this.GetType()) return false;

			TemplateBillMaster tobj = obj as TemplateBillMaster;

			if (tobj == null) return false;

			// A null id on both sides counts as equal, and the comparison is case-sensitive.
			return (tobj != null) && (this._templatebillid == tobj.TemplateBillId);
		}
		public override int GetHashCode()
		{
			int hashCode = 57;

            // This gives 27 * 57 = 1539 times the id's string hash, or 0 when the id is null; int
            // overflow wraps.
            hashCode = 27 * hashCode * (_templatebillid == null ? 0 : _templatebillid.GetHashCode());
			return hashCode;
		}
		#endregion
	}
}
