/*
 * Holds a text template record, identified by the decimal SerialNo, with section, name, creator,
 * ward, share level, create and modify times and the template body. Equals and GetHashCode look
 * only at SerialNo, so edits to any other field leave both identity and hash unchanged. An
 * instance therefore stays findable in a hashed set after such edits. The one-argument constructor
 * sets only the key and leaves every other field null.
 */
namespace ModelMapping
{
	/// <summary>
	/// An entity class.
	/// </summary>
	[System.Serializable]
	public class CriticaltendPlanTemplate
	{
		#region Constructors.
		public CriticaltendPlanTemplate()
		{
		}

		public CriticaltendPlanTemplate(
			decimal serialno,
			string sectionname,
			string templatename,
			string creatorname,
			string wardcode,
			string sharelevel,
			System.DateTime? createtime,
			System.DateTime? modifytime,
			string templatetext
		)
		{
			this._serialno = serialno;
			this._sectionname = sectionname;
			this._templatename = templatename;
			this._creatorname = creatorname;
			this._wardcode = wardcode;
			this._sharelevel = sharelevel;
			this._createtime = createtime;
			this._modifytime = modifytime;
			this._templatetext = templatetext;
		}

		/// <summary>
		/// Only the key is set; every string and nullable time stays null until a setter assigns
		/// it.
		/// </summary>
		public CriticaltendPlanTemplate(decimal serialno)
		{
			this._serialno = serialno;
		}
		#endregion
	
		#region Public Properties

		public virtual decimal SerialNo
		{
			get { return _serialno; }
			set { _serialno = value; }
		}

		public virtual string SectionName
		{
			get { return _sectionname; }
			set { _sectionname = value; }
		}

		public virtual string TemplateName
		{
			get { return _templatename; }
			set { _templatename = value; }
		}

		public virtual string CreatorName
		{
			get { return _creatorname; }
			set { _creatorname = value; }
		}

		public virtual string WardCode
		{
			get { return _wardcode; }
			set { _wardcode = value; }
		}

		public virtual string ShareLevel
		{
			get { return _sharelevel; }
			set { _sharelevel = value; }
		}

		public virtual System.DateTime? CreateTime
		{
			get { return _createtime; }
			set { _createtime = value; }
		}

		public virtual System.DateTime? ModifyTime
		{
			get { return _modifytime; }
			set { _modifytime = value; }
		}

		public virtual string TemplateText
		{
			get { return _templatetext; }
			set { _templatetext = value; }
		}
		#endregion
	
		#region Equals And HashCode

		/// <summary>
		/// The exact runtime type must match, so an instance of a derived class never equals a base
		/// instance, even with the same SerialNo.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj)
			{
				return true;
			}
			if ((obj == null) || (obj.GetType() != this.GetType()))
			{
				return false;
			}
			CriticaltendPlanTemplate castObj = (CriticaltendPlanTemplate)obj;
			return (castObj != null) &&
				(this._serialno == castObj.SerialNo);
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// decimal == compares numeric value, so 5m and 5.0m match and hash alike; the hash is
			// 1539 times the decimal's hash.
			hash = 27 * hash * this._serialno.GetHashCode();
			return hash;
		}
		#endregion
	
		#region Private Fields

		protected decimal _serialno;
		protected string _sectionname;
		protected string _templatename;
		protected string _creatorname;
		protected string _wardcode;
		protected string _sharelevel;
		protected System.DateTime? _createtime;
		protected System.DateTime? _modifytime;
		protected string _templatetext;
		#endregion
	}
}
