/*
 * Holds one help message keyed by a HelpMsgId. Equality and hashing follow that key alone, so two
 * instances with the same key count as one entity whatever their text.
 */
using System;                    

namespace ModelMapping
{
	/// <summary>
	/// 帮助信息
	/// </summary>
    [Serializable]
	public class HelpMsg
	{
		
		#region Fields
		/// <summary>
		/// 序号
		/// </summary>		
		protected HelpMsgId _id;

		/// <summary>
		/// 信息内容
		/// </summary>		
		protected string _messages;
		#endregion
	

		#region Constructors
		public HelpMsg()
		{
		}
		
        /// <summary>
        /// Both values are stored as passed, with no checks; a null key is accepted.
        /// </summary>
        public HelpMsg(HelpMsgId id, string messages)
		{
			_id = id;
			_messages = messages;
		}

		public HelpMsg(HelpMsgId id)
		{
			_id = id;
		}
		
		#endregion

		#region Public Properties

		/// <summary>
		/// 序号
		/// </summary>
		public virtual HelpMsgId Id 
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// 信息内容
		/// </summary>
		public virtual string Messages 
		{
			get { return _messages; }
			set { _messages = value; }
		}
		#endregion
		#region Overriden Methods



		public override bool Equals(object obj)
		{
			if (this == obj) return true;

			if (obj == null || obj.GetType() != this.GetType()) return false;

			HelpMsg tobj = obj as HelpMsg;

			if (tobj == null) return false;

			// Equality is delegated to HelpMsgId.Equals, and Messages plays no part.
			return (tobj != null) && (object.Equals(this._id, tobj.Id));
		}
		public override int GetHashCode()
		{
			int hashCode = 57;

            // 27 * 57 gives 1539 times the key's hash, and a null key gives 0; the int product
            // wraps on overflow.
            hashCode = 27 * hashCode * (_id == null ? 0 : _id.GetHashCode());
			return hashCode;
		}
		#endregion
	}
}
