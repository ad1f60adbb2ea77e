/*
 * Describes one instrument record: identity and naming strings, flags, and serial-link settings
 * such as port, baud rate, byte size, parity, stop bits, queue sizes, and XON/XOFF limits and
 * characters. It also holds driver, priority, status, item type, vendor, description, connect
 * date, computer name and an auto-load value. All fields are mutable through virtual properties,
 * and only the string InstId decides equality and hashing. Numeric settings are nullable decimals,
 * so an unset value is null rather than zero.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// InstrumentDict object for NHibernate mapped table 'INSTRUMENT_DICT'.
	/// </summary>
    [Serializable]
    public class InstrumentDict
	{
	    /// <summary>
	    /// The identity key. It is compared with string ==, which is ordinal and case-sensitive, so
	    /// ids differing only in letter case are different instruments, and two instances with null
	    /// ids are equal.
	    /// </summary>
	    protected string _instid; 
        protected string _instname; 
        protected string _instno; 
        /// <summary>
        /// Flag and count values are decimal? rather than bool or int, so any number, fractions
        /// included, can be stored; nothing here limits the range.
        /// </summary>
        protected decimal? _duplexflag; 
        protected string _diluteflag; 
        protected string _autoinflag; 
        protected string _commport; 
        protected decimal? _baudrate; 
        protected decimal? _bytesize; 
        protected decimal? _parity; 
        protected decimal? _stopbits; 
        protected decimal? _foutx; 
        protected decimal? _finx; 
        protected decimal? _fhardware; 
        protected decimal? _txqueuesize; 
        protected decimal? _rxqueuesize; 
        protected decimal? _xonlim; 
        protected decimal? _xofflim; 
        /// <summary>
        /// Control characters are held as strings, not char, so nothing here limits them to a
        /// single character.
        /// </summary>
        protected string _xonchar; 
        protected string _xoffchar; 
        protected string _errorchar; 
        protected string _eventchar; 
        protected string _driverprog; 
        protected decimal? _priority; 
        protected string _servestatus; 
        protected string _itemtype; 
        protected string _factory; 
        protected string _description; 
        /// <summary>
        /// Nullable, so null means no connect date is stored.
        /// </summary>
        protected DateTime? _connectdate; 
        protected string _computername; 
        protected decimal? _autoload; 

		#region Constructors

		public InstrumentDict() { }

		/// <summary>
		/// Thirty-one arguments are copied by position into the fields in declaration order. Long
		/// runs of decimal? and string mean a swapped pair still compiles, so argument order must
		/// match this list exactly.
		/// </summary>
		public InstrumentDict(string instid, string instname, string instno, decimal? duplexflag, string diluteflag, string autoinflag, string commport, decimal? baudrate, decimal? bytesize, decimal? parity, decimal? stopbits, decimal? foutx, decimal? finx, decimal? fhardware, decimal? txqueuesize, decimal? rxqueuesize, decimal? xonlim, decimal? xofflim, string xonchar, string xoffchar, string errorchar, string eventchar, string driverprog, decimal? priority, string servestatus, string itemtype, string factory, string description, DateTime? connectdate, string computername, decimal? autoload) 
		{
			this._instid = instid;
			this._instname = instname;
			this._instno = instno;
			this._duplexflag = duplexflag;
			this._diluteflag = diluteflag;
			this._autoinflag = autoinflag;
			this._commport = commport;
			this._baudrate = baudrate;
			this._bytesize = bytesize;
			this._parity = parity;
			this._stopbits = stopbits;
			this._foutx = foutx;
			this._finx = finx;
			this._fhardware = fhardware;
			this._txqueuesize = txqueuesize;
			this._rxqueuesize = rxqueuesize;
			this._xonlim = xonlim;
			this._xofflim = xofflim;
			this._xonchar = xonchar;
			this._xoffchar = xoffchar;
			this._errorchar = errorchar;
			this._eventchar = eventchar;
			this._driverprog = driverprog;
			this._priority = priority;
			this._servestatus = servestatus;
			this._itemtype = itemtype;
			this._factory = factory;
			this._description = description;
			this._connectdate = connectdate;
			this._computername = computername;
			this._autoload = autoload;
		}

		/// <summary>
		/// Sets only the key, which is all Equals and GetHashCode read; everything else stays null.
		/// </summary>
		public InstrumentDict(string instid) 
		{
			this._instid = instid;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Reassigning InstId on an instance held in a hashed collection changes its hash, so
		/// lookups under the old value then fail.
		/// </summary>
		public virtual string InstId
		{
		    get { return _instid;  }
		    set { _instid = value; }
		}
		public virtual string InstName
		{
		    get { return _instname;  }
		    set { _instname = value; }
		}
		public virtual string InstNo
		{
		    get { return _instno;  }
		    set { _instno = value; }
		}
		public virtual decimal? DuplexFlag
		{
		    get { return _duplexflag;  }
		    set { _duplexflag = value; }
		}
		public virtual string DiluteFlag
		{
		    get { return _diluteflag;  }
		    set { _diluteflag = value; }
		}
		public virtual string AutoinFlag
		{
		    get { return _autoinflag;  }
		    set { _autoinflag = value; }
		}
		public virtual string CommPort
		{
		    get { return _commport;  }
		    set { _commport = value; }
		}
		public virtual decimal? BaudRate
		{
		    get { return _baudrate;  }
		    set { _baudrate = value; }
		}
		public virtual decimal? ByteSize
		{
		    get { return _bytesize;  }
		    set { _bytesize = value; }
		}
		public virtual decimal? Parity
		{
		    get { return _parity;  }
		    set { _parity = value; }
		}
		public virtual decimal? StopBits
		{
		    get { return _stopbits;  }
		    set { _stopbits = value; }
		}
		public virtual decimal? FOutx
		{
		    get { return _foutx;  }
		    set { _foutx = value; }
		}
		public virtual decimal? FInx
		{
		    get { return _finx;  }
		    set { _finx = value; }
		}
		public virtual decimal? FHardware
		{
		    get { return _fhardware;  }
		    set { _fhardware = value; }
		}
		public virtual decimal? TxQueuesize
		{
		    get { return _txqueuesize;  }
		    set { _txqueuesize = value; }
		}
		public virtual decimal? RxQueuesize
		{
		    get { return _rxqueuesize;  }
		    set { _rxqueuesize = value; }
		}
		public virtual decimal? XonLim
		{
		    get { return _xonlim;  }
		    set { _xonlim = value; }
		}
		public virtual decimal? XoffLim
		{
		    get { return _xofflim;  }
		    set { _xofflim = value; }
		}
		public virtual string XonChar
		{
		    get { return _xonchar;  }
		    set { _xonchar = value; }
		}
		public virtual string XoffChar
		{
		    get { return _xoffchar;  }
		    set { _xoffchar = value; }
		}
		public virtual string ErrorChar
		{
		    get { return _errorchar;  }
		    set { _errorchar = value; }
		}
		public virtual string EventChar
		{
		    get { return _eventchar;  }
		    set { _eventchar = value; }
		}
		public virtual string DriverProg
		{
		    get { return _driverprog;  }
		    set { _driverprog = value; }
		}
		public virtual decimal? Priority
		{
		    get { return _priority;  }
		    set { _priority = value; }
		}
		public virtual string ServeStatus
		{
		    get { return _servestatus;  }
		    set { _servestatus = value; }
		}
		public virtual string ItemType
		{
		    get { return _itemtype;  }
		    set { _itemtype = value; }
		}
		public virtual string Factory
		{
		    get { return _factory;  }
		    set { _factory = value; }
		}
		public virtual string Description
		{
		    get { return _description;  }
		    set { _description = value; }
		}
		public virtual DateTime? ConnectDate
		{
		    get { return _connectdate;  }
		    set { _connectdate = value; }
		}
		public virtual string ComputerName
		{
		    get { return _computername;  }
		    set { _computername = value; }
		}
		public virtual decimal? AutoLoad
		{
		    get { return _autoload;  }
		    set { _autoload = value; }
		}

		#endregion

		// override object.Equals
		public override bool Equals(object obj)
		{
			// The same object returns true at once; otherwise the runtime types must match exactly
			// before the ids are compared.
			if(this == obj) return true;

			if(obj == null || obj.GetType() != this.GetType()) 
				return false;

			InstrumentDict castObj = (InstrumentDict)obj;

			return castObj != null &&
					this._instid == castObj.InstId;
		}

		// override object.GetHashCode
		public override int GetHashCode()
		{
			// A null id yields 0, as does any id whose string hash is 0, so all such instances
			// share one hash value.
			int hash = 57; 
			// The hash is 1539 times the id's string hash.
			hash = 27 * hash * (_instid == null ? 0 : _instid.GetHashCode());
			return hash;
		}

	}
}
