/*
 * Pairs a raw byte array of content with a decimal SciUrid, and SciUrid alone defines identity.
 * Equals and GetHashCode never look at Content, so two instances with the same SciUrid but
 * different bytes are equal.
 */
using System;
namespace    ModelMapping
{
	/// <summary>
	/// SketchClassIndex object for NHibernate mapped table 'SKETCH_CLASS_INDEX'.
	/// </summary>
	[Serializable]
	public class SketchClassIndex
	{

		#region Constructors

		public SketchClassIndex() { }
		 

		/// <summary>
		/// Keeps the given array reference itself rather than a copy, so later changes to the
		/// caller's array show through Content.
		/// </summary>
		public SketchClassIndex(
			byte[] content, decimal sciurid
		)
		{
			this._content = content;
			this._sciurid = sciurid;
		}

		public SketchClassIndex(decimal sciurid)
		{
			this._sciurid = sciurid;
		}

    #endregion
    #region Public Properties

		public virtual byte[] Content
		{
		get {return _content;}
		set {_content=value;}
		}
			
		public virtual decimal SciUrid
		{
		get {return _sciurid;}
		set {_sciurid=value;}
		}
			
    #endregion
    #region Equals and GetHashCode Methods
    public override bool Equals(object obj)
    {
        if (this == obj)
            return true;

        if ((obj == null) || (obj.GetType() != this.GetType())) 
            return false;

        SketchClassIndex castObj = (SketchClassIndex)obj; 
        return (castObj != null) &&
            (this._sciurid == castObj.SciUrid);
    }
    public override int GetHashCode()
    {
        int hash = 57; 
        // The result is 1539 times the decimal hash of SciUrid, and the byte array is left out.
        hash = 27 * hash * this._sciurid.GetHashCode();

        return hash;
    }
     #endregion


		#region Private Instance Variables

		protected byte[] _content;
		protected decimal _sciurid;
		#endregion
	}

}
