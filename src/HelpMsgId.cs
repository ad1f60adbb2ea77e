using System;

namespace ModelMapping
{
	/// <summary>
	/// Two-part key: both Application and WindowId must match for equality.
	/// </summary>
	[Serializable]
	public class HelpMsgId
	{
		protected string _application;
		protected string _windowid;

        public HelpMsgId()
		{
		}

        public HelpMsgId(string application, string windowid)
		{
			_application = application;
			_windowid = windowid;
		}
		
		public virtual string Application 
		{
			get { return _application; }
			set { _application = value; }
		}
		
		public virtual string WindowId 
		{
			get { return _windowid; }
			set { _windowid = value; }
		}
		
		public override bool Equals(object obj) 
		{
			if (this == obj) return true;
			if (obj == null || obj.GetType() != this.GetType()) return false;
			HelpMsgId castObj = (HelpMsgId) obj;
			return (castObj != null) &&
				(this._application == castObj.Application) && (this._windowid == castObj.WindowId);
		}
		
		public override int GetHashCode()
		{
			int hash = 57; 
			// Result is 27 * 27 * 57 = 41553 times both string hashes. Because multiplication
			// commutes, swapping the two values yields the same hash.
			hash = 27 * hash * (_application == null ? 0 : _application.GetHashCode());
			hash = 27 * hash * (_windowid == null ? 0 : _windowid.GetHashCode());
			return hash;
		}
	} // end of public class HelpMsgId
} // end of namespace ModelMapping
