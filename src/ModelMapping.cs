using System;
namespace ModelMapping
{
	/// <summary>
	///	对象功能:监护仪字典 Model类
	/// </summary>
    [Serializable]
	public class MonitorDict 
	{
		#region Model
		 		 
		/// <summary>
		/// 监护仪标识 
		/// </summary>
		protected string _monitorlabel;

		/// <summary>
		/// 生产厂商:Drager,Marquette,,
		/// </summary>
		protected string _manufirmname;

		/// <summary>
		/// 型号: 
		/// </summary>
		protected string _model;

		/// <summary>
		/// 接口类型:RS232:1,网口接入:2,USB:3
		/// </summary>
		protected decimal? _interfacetype;

		/// <summary>
		/// IP地址:IP地址
		/// </summary>
		protected string _ipaddr;

		/// <summary>
		/// 网卡物理地址 
		/// </summary>
		protected string _macaddr;

		/// <summary>
		/// 最后接收数值时间 
		/// </summary>
		protected DateTime? _lastrecvtime;

		/// <summary>
		/// 最近数值床号 
		/// </summary>
		protected string _lastrecvbedid;

		/// <summary>
		/// 双工状态:0:全双工,1:半双工 
		/// </summary>
		protected decimal? _duplexflag;

		/// <summary>
		/// 是否使用obd自动接收:0:不使用,1:使用 
		/// </summary>
		protected string _autoinflag;

		/// <summary>
		/// 串口号 
		/// </summary>
		protected string _commport;

		/// <summary>
		/// 波特率 
		/// </summary>
		protected decimal? _baudrate;

		/// <summary>
		/// 数据位数 
		/// </summary>
		protected decimal? _bytesize;

		/// <summary>
		/// 奇偶校验 
		/// </summary>
		protected decimal? _parity;

		/// <summary>
		/// 停止位 
		/// </summary>
		protected decimal? _stopbits;

		/// <summary>
		/// 发送时是否处理所以Xon/Xoff(默认否):TRUE 是;FALSE 不 
		/// </summary>
		protected decimal? _foutx;

		/// <summary>
		/// 接收是否处理所以Xon/Xoff(默认否):TRUE 是;FALSE 不 
		/// </summary>
		protected decimal? _finx;

		/// <summary>
		/// 数据流类别:0为不设置,1没有流控制;2RTS/CTS 3DTR/DSR 
		/// </summary>
		protected decimal? _fhardware;

		/// <summary>
		/// 发送缓冲区大小(字节) 
		/// </summary>
		protected decimal? _txqueuesize;

		/// <summary>
		/// 接收缓冲区大小(字节) 
		/// </summary>
		protected decimal? _rxqueuesize;

		/// <summary>
		/// 启动传送所允许进入接收缓冲区的最少字节数(0~100) 
		/// </summary>
		protected decimal? _xonlim;

		/// <summary>
		/// 启动传送所允许进入的接收缓冲区和最大字节数(0~100) 
		/// </summary>
		protected decimal? _xofflim;

		/// <summary>
		/// 启动传送控制字符(十六进制) 
		/// </summary>
		protected string _xonchar;

		/// <summary>
		/// 停止传送控制字符(十六进制) 
		/// </summary>
		protected string _xoffchar;

		/// <summary>
		/// 报错的替换字符 
		/// </summary>
		protected string _errorchar;

		/// <summary>
		/// 事件字符 
		/// </summary>
		protected string _eventchar;

		/// <summary>
		/// 驱动程序主文件名 
		/// </summary>
		protected string _driverprog;

		/// <summary>
		/// 优先级 
		/// </summary>
		protected decimal? _priority;

		/// <summary>
		/// 接口适用类型:LAB,VITALSIGNS...可扩展 
		/// </summary>
		protected string _itemtype;

		/// <summary>
		/// 自动读取指标:0 不自动读取，大于0为自动读取的频率(分钟) 
		/// </summary>
		protected decimal? _autoload;

		/// <summary>
		/// 自动读取病区:PROMIS的自动读取病区 
		/// </summary>
		protected string _wardcode;

		/// <summary>
		/// 监护接口使用标识 
		/// </summary>
		protected decimal? _usingindicator;

		/// <summary>
		/// 记录接收原始数据频率 
		/// </summary>
		protected decimal? _frequencydisplay;

		/// <summary>
		/// 备注 
		/// </summary>
		protected string _memo;

		/// <summary>
		/// 接口设备描述 
		/// </summary>
		protected string _interfacedesc;

		/// <summary>
		/// 开始保存原始数据时间 
		/// </summary>
		protected DateTime? _datalogstarttime;

		/// <summary>
		/// 默认接收频率(秒) 
		/// </summary>
		protected decimal? _defaultrecvfrequency;

		/// <summary>
		/// 当前接收频率(秒) 
		/// </summary>
		protected decimal? _currentrecvfrequency;

		/// <summary>
		/// 当前最大接收数据次数 
		/// </summary>
		protected decimal? _currentrecvtimesuplimit;

		/// <summary>
		/// 监护参数例如‘PulseRate 140;NIBPSys 44;’，其中PulseRate为对象名称、140为当前值 
		/// </summary>
		protected string _currentrecvitems;

		/// <summary>
		/// 病区类型:-2重症病区,-1 ICU,0 普通病区 
		/// </summary>
		protected decimal? _wardtype;

		/// <summary>
		/// 床号 
		/// </summary>
		protected string _bedno;

		/// <summary>
		/// 病人ID 
		/// </summary>
		protected string _patientid;

		/// <summary>
		/// 病人住院次 
		/// </summary>
		protected decimal? _visitid;

		/// <summary>
		/// 手术序号 
		/// </summary>
		protected decimal? _operid;

		/// <summary>
		/// 保存原始数据状态:0 不保存，1 保存 
		/// </summary>
		protected string _datalogstatus;

		/// <summary>
		/// 文件传送输出端口号 
		/// </summary>
		protected decimal? _outport;

		/// <summary>
		/// PC接口端口号 
		/// </summary>
		protected decimal? _pcport;

		/// <summary>
		/// 数据入口端口号 
		/// </summary>
		protected decimal? _inport;
        /// <summary>
        /// 空构造函数
        /// </summary>
		public MonitorDict(){}

        /// <summary>
        /// 全构造函数
        /// </summary>
        public MonitorDict(string monitorlabel,string manufirmname,string model,decimal? interfacetype,string ipaddr,string macaddr,DateTime? lastrecvtime,string lastrecvbedid,decimal? duplexflag,string autoinflag,string commport,decimal? baudrate,decimal? bytesize,decimal? parity,decimal? stopbits,decimal? foutx,decimal? finx,decimal? fhardware,decimal? txqueuesize,decimal? rxqueuesize,decimal? xonlim,decimal? xofflim,string xonchar,string xoffchar,string errorchar,string eventchar,string driverprog,decimal? priority,string itemtype,decimal? autoload,string wardcode,decimal? usingindicator,decimal? frequencydisplay,string memo,string interfacedesc,DateTime? datalogstarttime,decimal? defaultrecvfrequency,decimal? currentrecvfrequency,decimal? currentrecvtimesuplimit,string currentrecvitems,decimal? wardtype,string bedno,string patientid,decimal? visitid,decimal? operid,string datalogstatus,decimal? outport,decimal? pcport,decimal? inport)
        {
            this._monitorlabel=monitorlabel;
            this._manufirmname=manufirmname;
            this._model=model;
            this._interfacetype=interfacetype;
            this._ipaddr=ipaddr;
            this._macaddr=macaddr;
            this._lastrecvtime=lastrecvtime;
            this._lastrecvbedid=lastrecvbedid;
            this._duplexflag=duplexflag;
            this._autoinflag=autoinflag;
            this._commport=commport;
            this._baudrate=baudrate;
            this._bytesize=bytesize;
            this._parity=parity;
            this._stopbits=stopbits;
            this._foutx=foutx;
            this._finx=finx;
            this._fhardware=fhardware;
            this._txqueuesize=txqueuesize;
            this._rxqueuesize=rxqueuesize;
            this._xonlim=xonlim;
            this._xofflim=xofflim;
            this._xonchar=xonchar;
            this._xoffchar=xoffchar;
            this._errorchar=errorchar;
            this._eventchar=eventchar;
            this._driverprog=driverprog;
            this._priority=priority;
            this._itemtype=itemtype;
            this._autoload=autoload;
            this._wardcode=wardcode;
            this._usingindicator=usingindicator;
            this._frequencydisplay=frequencydisplay;
            this._memo=memo;
            this._interfacedesc=interfacedesc;
            this._datalogstarttime=datalogstarttime;
            this._defaultrecvfrequency=defaultrecvfrequency;
            this._currentrecvfrequency=currentrecvfrequency;
            this._currentrecvtimesuplimit=currentrecvtimesuplimit;
            this._currentrecvitems=currentrecvitems;
            this._wardtype=wardtype;
            this._bedno=bedno;
            this._patientid=patientid;
            this._visitid=visitid;
            this._operid=operid;
            this._datalogstatus=datalogstatus;
            this._outport=outport;
            this._pcport=pcport;
            this._inport=inport;
        }
        /// <summary>
        ///含key的构造函数
        /// </summary>
        public MonitorDict(string monitorlabel)
        {
            // This constructor sets only the key and leaves every other field null, which gives a
            // record suitable for lookups by label.
            this._monitorlabel=monitorlabel;
        }
		/// <summary>
		/// 监护仪标识 
        /// 本字段如果有映射tablename,则需要加上[] 
		/// </summary>
		public virtual string MonitorLabel
		{
			// This is the key used by Equals and GetHashCode. Changing it alters the record's
			// identity.
			set{ _monitorlabel=value;}
			get{return _monitorlabel;}
		}
		/// <summary>
		/// 生产厂商:Drager,Marquette,, 
		/// </summary>
		public virtual string ManuFirmName
		{
			set{ _manufirmname=value;}
			get{return _manufirmname;}
		}
		/// <summary>
		/// 型号: 
		/// </summary>
		public virtual string Model
		{
			set{ _model=value;}
			get{return _model;}
		}
		/// <summary>
		/// 接口类型:RS232:1,网口接入:2,USB:3 
		/// </summary>
		public virtual decimal? InterfaceType
		{
			// The value is a code: 1 means RS232, 2 means network, 3 means USB, as listed above.
			set{ _interfacetype=value;}
			get{return _interfacetype;}
		}
		/// <summary>
		/// IP地址:IP地址 
		/// </summary>
		public virtual string IpAddr
		{
			set{ _ipaddr=value;}
			get{return _ipaddr;}
		}
		/// <summary>
		/// 网卡物理地址 
		/// </summary>
		public virtual string MacAddr
		{
			set{ _macaddr=value;}
			get{return _macaddr;}
		}
		/// <summary>
		/// 最后接收数值时间 
		/// </summary>
		public virtual DateTime? LastRecvTime
		{
			set{ _lastrecvtime=value;}
			get{return _lastrecvtime;}
		}
		/// <summary>
		/// 最近数值床号 
		/// </summary>
		public virtual string LastRecvBedId
		{
			set{ _lastrecvbedid=value;}
			get{return _lastrecvbedid;}
		}
		/// <summary>
		/// 双工状态:0:全双工,1:半双工 
		/// </summary>
		public virtual decimal? DuplexFlag
		{
			// Here 0 means full duplex and 1 means half duplex.
			set{ _duplexflag=value;}
			get{return _duplexflag;}
		}
		/// <summary>
		/// 是否使用obd自动接收:0:不使用,1:使用 
		/// </summary>
		public virtual string AutoinFlag
		{
			// This is stored as a string, so compare it with "0" or "1", not with numbers.
			set{ _autoinflag=value;}
			get{return _autoinflag;}
		}
		/// <summary>
		/// 串口号 
		/// </summary>
		public virtual string CommPort
		{
			set{ _commport=value;}
			get{return _commport;}
		}
		/// <summary>
		/// 波特率 
		/// </summary>
		public virtual decimal? BaudRate
		{
			set{ _baudrate=value;}
			get{return _baudrate;}
		}
		/// <summary>
		/// 数据位数 
		/// </summary>
		public virtual decimal? ByteSize
		{
			set{ _bytesize=value;}
			get{return _bytesize;}
		}
		/// <summary>
		/// 奇偶校验 
		/// </summary>
		public virtual decimal? Parity
		{
			set{ _parity=value;}
			get{return _parity;}
		}
		/// <summary>
		/// 停止位 
		/// </summary>
		public virtual decimal? StopBits
		{
			set{ _stopbits=value;}
			get{return _stopbits;}
		}
		/// <summary>
		/// 发送时是否处理所以Xon/Xoff(默认否):TRUE 是;FALSE 不 
		/// </summary>
		public virtual decimal? FOutx
		{
			set{ _foutx=value;}
			get{return _foutx;}
		}
		/// <summary>
		/// 接收是否处理所以Xon/Xoff(默认否):TRUE 是;FALSE 不 
		/// </summary>
		public virtual decimal? FInx
		{
			set{ _finx=value;}
			get{return _finx;}
		}
		/// <summary>
		/// 数据流类别:0为不设置,1没有流控制;2RTS/CTS 3DTR/DSR 
		/// </summary>
		public virtual decimal? FHardware
		{
			// Here 0 means not set, 1 means no flow control, 2 means RTS/CTS and 3 means DTR/DSR.
			set{ _fhardware=value;}
			get{return _fhardware;}
		}
		/// <summary>
		/// 发送缓冲区大小(字节) 
		/// </summary>
		public virtual decimal? TxQueuesize
		{
			set{ _txqueuesize=value;}
			get{return _txqueuesize;}
		}
		/// <summary>
		/// 接收缓冲区大小(字节) 
		/// </summary>
		public virtual decimal? RxQueuesize
		{
			set{ _rxqueuesize=value;}
			get{return _rxqueuesize;}
		}
		/// <summary>
		/// 启动传送所允许进入接收缓冲区的最少字节数(0~100) 
		/// </summary>
		public virtual decimal? XonLim
		{
			// XonLim and XoffLim are each documented in the range 0 to 100.
			set{ _xonlim=value;}
			get{return _xonlim;}
		}
		/// <summary>
		/// 启动传送所允许进入的接收缓冲区和最大字节数(0~100) 
		/// </summary>
		public virtual decimal? XoffLim
		{
			set{ _xofflim=value;}
			get{return _xofflim;}
		}
		/// <summary>
		/// 启动传送控制字符(十六进制) 
		/// </summary>
		public virtual string XonChar
		{
			// This is held as hexadecimal text, not as the character itself, and must be parsed
			// before use.
			set{ _xonchar=value;}
			get{return _xonchar;}
		}
		/// <summary>
		/// 停止传送控制字符(十六进制) 
		/// </summary>
		public virtual string XoffChar
		{
			set{ _xoffchar=value;}
			get{return _xoffchar;}
		}
		/// <summary>
		/// 报错的替换字符 
		/// </summary>
		public virtual string ErrorChar
		{
			set{ _errorchar=value;}
			get{return _errorchar;}
		}
		/// <summary>
		/// 事件字符 
		/// </summary>
		public virtual string EventChar
		{
			set{ _eventchar=value;}
			get{return _eventchar;}
		}
		/// <summary>
		/// 驱动程序主文件名 
		/// </summary>
		public virtual string DriverProg
		{
			set{ _driverprog=value;}
			get{return _driverprog;}
		}
		/// <summary>
		/// 优先级 
		/// </summary>
		public virtual decimal? Priority
		{
			set{ _priority=value;}
			get{return _priority;}
		}
		/// <summary>
		/// 接口适用类型:LAB,VITALSIGNS...可扩展 
		/// </summary>
		public virtual string ItemType
		{
			set{ _itemtype=value;}
			get{return _itemtype;}
		}
		/// <summary>
		/// 自动读取指标:0 不自动读取，大于0为自动读取的频率(分钟) 
		/// </summary>
		public virtual decimal? AutoLoad
		{
			// A value of 0 turns automatic reading off. A positive value is the interval in
			// minutes, so 5 means every five minutes.
			set{ _autoload=value;}
			get{return _autoload;}
		}
		/// <summary>
		/// 自动读取病区:PROMIS的自动读取病区 
		/// </summary>
		public virtual string WardCode
		{
			set{ _wardcode=value;}
			get{return _wardcode;}
		}
		/// <summary>
		/// 监护接口使用标识 
		/// </summary>
		public virtual decimal? UsingIndicator
		{
			set{ _usingindicator=value;}
			get{return _usingindicator;}
		}
		/// <summary>
		/// 记录接收原始数据频率 
		/// </summary>
		public virtual decimal? FrequencyDisplay
		{
			set{ _frequencydisplay=value;}
			get{return _frequencydisplay;}
		}
		/// <summary>
		/// 备注 
		/// </summary>
		public virtual string Memo
		{
			set{ _memo=value;}
			get{return _memo;}
		}
		/// <summary>
		/// 接口设备描述 
		/// </summary>
		public virtual string InterfaceDesc
		{
			set{ _interfacedesc=value;}
			get{return _interfacedesc;}
		}
		/// <summary>
		/// 开始保存原始数据时间 
		/// </summary>
		public virtual DateTime? DatalogStartTime
		{
			set{ _datalogstarttime=value;}
			get{return _datalogstarttime;}
		}
		/// <summary>
		/// 默认接收频率(秒) 
		/// </summary>
		public virtual decimal? DefaultRecvFrequency
		{
			// This value is in seconds, while AutoLoad is in minutes.
			set{ _defaultrecvfrequency=value;}
			get{return _defaultrecvfrequency;}
		}
		/// <summary>
		/// 当前接收频率(秒) 
		/// </summary>
		public virtual decimal? CurrentRecvFrequency
		{
			set{ _currentrecvfrequency=value;}
			get{return _currentrecvfrequency;}
		}
		/// <summary>
		/// 当前最大接收数据次数 
		/// </summary>
		public virtual decimal? CurrentRecvtimesUplimit
		{
			set{ _currentrecvtimesuplimit=value;}
			get{return _currentrecvtimesuplimit;}
		}
		/// <summary>
		/// 监护参数例如‘PulseRate 140;NIBPSys 44;’，其中PulseRate为对象名称、140为当前值 
		/// </summary>
		public virtual string CurrentRecvItems
		{
			// The format is name, a space, the value, then a semicolon for each item. For example,
			// "PulseRate 140;" gives PulseRate = 140.
			set{ _currentrecvitems=value;}
			get{return _currentrecvitems;}
		}
		/// <summary>
		/// 病区类型:-2重症病区,-1 ICU,0 普通病区 
		/// </summary>
		public virtual decimal? WardType
		{
			// Here -2 means intensive ward, -1 means ICU and 0 means general ward. All are zero or
			// negative.
			set{ _wardtype=value;}
			get{return _wardtype;}
		}
		/// <summary>
		/// 床号 
		/// </summary>
		public virtual string BedNo
		{
			set{ _bedno=value;}
			get{return _bedno;}
		}
		/// <summary>
		/// 病人ID 
		/// </summary>
		public virtual string PatientId
		{
			set{ _patientid=value;}
			get{return _patientid;}
		}
		/// <summary>
		/// 病人住院次 
		/// </summary>
		public virtual decimal? VisitId
		{
			set{ _visitid=value;}
			get{return _visitid;}
		}
		/// <summary>
		/// 手术序号 
		/// </summary>
		public virtual decimal? OperId
		{
			set{ _operid=value;}
			get{return _operid;}
		}
		/// <summary>
		/// 保存原始数据状态:0 不保存，1 保存 
		/// </summary>
		public virtual string DatalogStatus
		{
			// This is a string flag: "0" means do not save raw data, and "1" means save it.
			set{ _datalogstatus=value;}
			get{return _datalogstatus;}
		}
		/// <summary>
		/// 文件传送输出端口号 
		/// </summary>
		public virtual decimal? OutPort
		{
			set{ _outport=value;}
			get{return _outport;}
		}
		/// <summary>
		/// PC接口端口号 
		/// </summary>
		public virtual decimal? PcPort
		{
			set{ _pcport=value;}
			get{return _pcport;}
		}
		/// <summary>
		/// 数据入口端口号 
		/// </summary>
		public virtual decimal? InPort
		{
			set{ _inport=value;}
			get{return _inport;}
		}
		#endregion
		#region equals and hashCode
		public override bool Equals(Object obj)
		{
			if(this == obj) return true;
			// GetType must match exactly, so a derived type never equals the base class, even with
			// the same key.
			if((obj == null) || (obj.GetType() != this.GetType())) return false;
			MonitorDict castObj = (MonitorDict) obj;
			// String == compares by value and is case sensitive, so "M1" and "m1" are different
			// monitors.
			return (castObj != null) && (this._monitorlabel==castObj.MonitorLabel);
			
		}

		public override int GetHashCode()
		{
			// The two constants combine to one factor: 27 * 57 = 1539. So a label hash of 2 gives
			// 3078. The product wraps on overflow, because the default context is unchecked.
			int hash = 57;
			// The hash depends only on the key, so MonitorLabel must not change while the record is
			// in a hashed collection.
			hash = 27 * hash * (_monitorlabel == null ? 0 : _monitorlabel.GetHashCode());
			return hash;
		}

		#endregion
	}
}
namespace ModelMapping
{
	/// <summary>
	///	对象功能:DocareInput基本库 Model类
	/// </summary>
    [Serializable]
	public class DocareInputDictId
	{
		#region Model
		 		 
		/// <summary>
		/// 类别 
		/// </summary>
		protected string _itemclass;

		/// <summary>
		/// 名称 
		/// </summary>
		protected string _itemname;
        /// <summary>
        /// 空构造函数
        /// </summary>
		public DocareInputDictId(){}

        /// <summary>
        /// 全构造函数
        /// </summary>
        public DocareInputDictId(string itemclass,string itemname)
        {
            this._itemclass=itemclass;
            this._itemname=itemname;
        }
        /// <summary>
		/// 类别 
        /// 本字段如果有映射tablename,则需要加上[] 
		/// </summary>
		public virtual string ItemClass
		{
			set{ _itemclass=value;}
			get{return _itemclass;}
		}
		/// <summary>
		/// 名称 
		/// </summary>
		public virtual string ItemName
		{
			set{ _itemname=value;}
			get{return _itemname;}
		}
		#endregion
		#region equals and hashCode
		public override bool Equals(Object obj)
		{
			if(this == obj) return true;
			if((obj == null) || (obj.GetType() != this.GetType())) return false;
			DocareInputDictId castObj = (DocareInputDictId) obj;
			// Both parts must match, so the same ItemName under two ItemClass values gives two
			// distinct entries.
			return (castObj != null) && (this._itemclass==castObj.ItemClass)&& (this._itemname==castObj.ItemName);
			
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// Each key part multiplies into the running product.
			hash = 27 * hash * (_itemclass == null ? 0 : _itemclass.GetHashCode());
			// With these factors, itemclass hash 1 and itemname hash 1 give 27 * 1539 * 1 = 41553.
			// If either part hashes to 0, the result is 0.
			hash = 27 * hash * (_itemname == null ? 0 : _itemname.GetHashCode());
			return hash;
		}

		#endregion
	}
}
namespace ModelMapping
{
	/// <summary>
	///	对象功能:麻醉分析库 Model类
	/// </summary>
    [Serializable]
	public class AnesQueryResultTempId
	{
		#region Model
		 		 
		/// <summary>
		/// 手术序号 
		/// </summary>
		protected decimal _serialno;

		/// <summary>
		/// 麻醉记录单号 
		/// </summary>
		protected decimal _sessionsid;
        /// <summary>
        /// 空构造函数
        /// </summary>
		public AnesQueryResultTempId(){}

        /// <summary>
        /// 全构造函数
        /// </summary>
        public AnesQueryResultTempId(decimal serialno,decimal sessionsid)
        {
            this._serialno=serialno;
            this._sessionsid=sessionsid;
        }
        /// <summary>
		/// 手术序号 
        /// 本字段如果有映射tablename,则需要加上[] 
		/// </summary>
		public virtual decimal SerialNo
		{
			set{ _serialno=value;}
			get{return _serialno;}
		}
		/// <summary>
		/// 麻醉记录单号 
		/// </summary>
		public virtual decimal SessionSid
		{
			set{ _sessionsid=value;}
			get{return _sessionsid;}
		}
		#endregion
		#region equals and hashCode
		public override bool Equals(Object obj)
		{
			if(this == obj) return true;
			if((obj == null) || (obj.GetType() != this.GetType())) return false;
			AnesQueryResultTempId castObj = (AnesQueryResultTempId) obj;
			// Decimal == compares numeric value, so 5 and 5.0 are equal. Their GetHashCode results
			// also agree, which keeps Equals and the hash consistent.
			return (castObj != null) && (this._serialno==castObj.SerialNo)&& (this._sessionsid==castObj.SessionSid);
			
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// Decimal keys hash by value, so scale differences such as 5 and 5.00 give the same
			// factor here.
			hash = 27 * hash * _serialno.GetHashCode();
			// A decimal key of 0 can hash to 0, and that makes the whole product 0 for every such
			// record.
			hash = 27 * hash * _sessionsid.GetHashCode();
			return hash;
		}

		#endregion
	}
}
namespace ModelMapping
{
	/// <summary>
	///	对象功能:药品存放 Model类
	/// </summary>
    [Serializable]
	public class DrugStorageProfileId
	{
		#region Model
		 		 
		/// <summary>
		/// 每包装含量 
		/// </summary>
		protected decimal _amountperpackage;

		/// <summary>
		/// 药品编码 
		/// </summary>
		protected string _drugcode;

		/// <summary>
		/// 药品规格 
		/// </summary>
		protected string _drugspec;

		/// <summary>
		/// 存放位置 
		/// </summary>
		protected string _storage;
        /// <summary>
        /// 空构造函数
        /// </summary>
		public DrugStorageProfileId(){}

        /// <summary>
        /// 全构造函数
        /// </summary>
        public DrugStorageProfileId(decimal amountperpackage,string drugcode,string drugspec,string storage)
        {
            this._amountperpackage=amountperpackage;
            this._drugcode=drugcode;
            this._drugspec=drugspec;
            this._storage=storage;
        }
        /// <summary>
		/// 每包装含量 
        /// 本字段如果有映射tablename,则需要加上[] 
		/// </summary>
		public virtual decimal AmountPerPackage
		{
			set{ _amountperpackage=value;}
			get{return _amountperpackage;}
		}
		/// <summary>
		/// 药品编码 
		/// </summary>
		public virtual string DrugCode
		{
			set{ _drugcode=value;}
			get{return _drugcode;}
		}
		/// <summary>
		/// 药品规格 
		/// </summary>
		public virtual string DrugSpec
		{
			set{ _drugspec=value;}
			get{return _drugspec;}
		}
		/// <summary>
		/// 存放位置 
		/// </summary>
		public virtual string Storage
		{
			set{ _storage=value;}
			get{return _storage;}
		}
		#endregion
		#region equals and hashCode
		public override bool Equals(Object obj)
		{
			if(this == obj) return true;
			if((obj == null) || (obj.GetType() != this.GetType())) return false;
			DrugStorageProfileId castObj = (DrugStorageProfileId) obj;
			// All four parts form the key. The same drug and spec stored at two locations, or in
			// two package sizes, are separate records.
			return (castObj != null) && (this._amountperpackage==castObj.AmountPerPackage)&& (this._drugcode==castObj.DrugCode)&& (this._drugspec==castObj.DrugSpec)&& (this._storage==castObj.Storage);
			
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// AmountPerPackage is a decimal that is never null.
			hash = 27 * hash * _amountperpackage.GetHashCode();
			hash = 27 * hash * (_drugcode == null ? 0 : _drugcode.GetHashCode());
			hash = 27 * hash * (_drugspec == null ? 0 : _drugspec.GetHashCode());
			hash = 27 * hash * (_storage == null ? 0 : _storage.GetHashCode());
			return hash;
		}

		#endregion
	}
}
namespace ModelMapping
{
	/// <summary>
	///	门诊处方明细 Model类
	/// </summary>
    [Serializable]
	public class OutpPresc
	{
		#region Model
		 		 
		/// <summary>
		/// 主键 
		/// </summary>
		protected OutpPrescId _id;

		/// <summary>
		/// 看诊日期 
		/// </summary>
		protected DateTime? _visitdate;

		/// <summary>
		/// 看诊序号 
		/// </summary>
		protected decimal? _visitno;

		/// <summary>
		/// No description exists for this field. It is a nullable number, while PrescId holds the
		/// prescription id as a string.
		/// </summary>
		protected decimal? _prescno;

		/// <summary>
		/// 项目类别 
		/// </summary>
		protected string _itemclass;

		/// <summary>
		/// 药品代码 
		/// </summary>
		protected string _drugcode;

		/// <summary>
		/// 药品通用名 
		/// </summary>
		protected string _drugname;

		/// <summary>
		/// 药品规格 
		/// </summary>
		protected string _drugspec;

		/// <summary>
		/// 厂家代码 
		/// </summary>
		protected string _firmid;

		/// <summary>
		/// 包装单位 
		/// </summary>
		protected string _units;

		/// <summary>
		/// 数量 
		/// </summary>
		protected decimal? _amount;

		/// <summary>
		/// 服用剂量 
		/// </summary>
		protected decimal? _dosage;

		/// <summary>
		/// 给药途径 
		/// </summary>
		protected string _administration;

		/// <summary>
		/// 服用频率 
		/// </summary>
		protected string _frequency;

		/// <summary>
		/// 发药标志 
		/// </summary>
		protected decimal? _providedindicator;

		/// <summary>
		/// 单位成本 
		/// </summary>
		protected decimal? _costs;

		/// <summary>
		/// 单位价格 
		/// </summary>
		protected decimal? _charges;

		/// <summary>
		/// 记账标志 
		/// </summary>
		protected decimal? _chargeindicator;

		/// <summary>
		/// 配药部门 
		/// </summary>
		protected string _dispensary;

		/// <summary>
		/// 剂量单位 
		/// </summary>
		protected string _dosageunits;

		/// <summary>
		/// 处方号 
		/// </summary>
		protected string _prescid;

		/// <summary>
		/// 药品重复 
		/// </summary>
		protected decimal? _repetition;

		/// <summary>
		/// 备注 
		/// </summary>
		protected string _meno;

		/// <summary>
		/// 处方类型 
		/// </summary>
		protected string _prescclass;
        /// <summary>
        /// 空构造函数
        /// </summary>
		public OutpPresc(){}

        /// <summary>
        /// 全构造函数
        /// </summary>
        public OutpPresc(OutpPrescId id,DateTime? visitdate,decimal? visitno,decimal? prescno,string itemclass,string drugcode,string drugname,string drugspec,string firmid,string units,decimal? amount,decimal? dosage,string administration,string frequency,decimal? providedindicator,decimal? costs,decimal? charges,decimal? chargeindicator,string dispensary,string dosageunits,string prescid,decimal? repetition,string meno,string prescclass)
        {
            this._id=id;
            this._visitdate=visitdate;
            this._visitno=visitno;
            this._prescno=prescno;
            this._itemclass=itemclass;
            this._drugcode=drugcode;
            this._drugname=drugname;
            this._drugspec=drugspec;
            this._firmid=firmid;
            this._units=units;
            this._amount=amount;
            this._dosage=dosage;
            this._administration=administration;
            this._frequency=frequency;
            this._providedindicator=providedindicator;
            this._costs=costs;
            this._charges=charges;
            this._chargeindicator=chargeindicator;
            this._dispensary=dispensary;
            this._dosageunits=dosageunits;
            this._prescid=prescid;
            this._repetition=repetition;
            this._meno=meno;
            this._prescclass=prescclass;
        }
        /// <summary>
        ///含key的构造函数
        /// </summary>
        public OutpPresc(OutpPrescId id)
        {
            // This sets only the key, so all detail fields stay null until they are assigned.
            this._id=id;
        }
		/// <summary>
		/// 主键 
        /// 本字段如果有映射tablename,则需要加上[] 
		/// </summary>
		public virtual OutpPrescId Id
		{
			// This is the key object.
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 看诊日期 
		/// </summary>
		public virtual DateTime? VisitDate
		{
			set{ _visitdate=value;}
			get{return _visitdate;}
		}
		/// <summary>
		/// 看诊序号 
		/// </summary>
		public virtual decimal? VisitNo
		{
			set{ _visitno=value;}
			get{return _visitno;}
		}
		public virtual decimal? PrescNo
		{
			set{ _prescno=value;}
			get{return _prescno;}
		}
		/// <summary>
		/// 项目类别 
		/// </summary>
		public virtual string ItemClass
		{
			set{ _itemclass=value;}
			get{return _itemclass;}
		}
		/// <summary>
		/// 药品代码 
		/// </summary>
		public virtual string DrugCode
		{
			set{ _drugcode=value;}
			get{return _drugcode;}
		}
		/// <summary>
		/// 药品通用名 
		/// </summary>
		public virtual string DrugName
		{
			set{ _drugname=value;}
			get{return _drugname;}
		}
		/// <summary>
		/// 药品规格 
		/// </summary>
		public virtual string DrugSpec
		{
			set{ _drugspec=value;}
			get{return _drugspec;}
		}
		/// <summary>
		/// 厂家代码 
		/// </summary>
		public virtual string FirmId
		{
			set{ _firmid=value;}
			get{return _firmid;}
		}
		/// <summary>
		/// 包装单位 
		/// </summary>
		public virtual string Units
		{
			set{ _units=value;}
			get{return _units;}
		}
		/// <summary>
		/// 数量 
		/// </summary>
		public virtual decimal? Amount
		{
			set{ _amount=value;}
			get{return _amount;}
		}
		/// <summary>
		/// 服用剂量 
		/// </summary>
		public virtual decimal? Dosage
		{
			set{ _dosage=value;}
			get{return _dosage;}
		}
		/// <summary>
		/// 给药途径 
		/// </summary>
		public virtual string Administration
		{
			set{ _administration=value;}
			get{return _administration;}
		}
		/// <summary>
		/// 服用频率 
		/// </summary>
		public virtual string Frequency
		{
			set{ _frequency=value;}
			get{return _frequency;}
		}
		/// <summary>
		/// 发药标志 
		/// </summary>
		public virtual decimal? ProvidedIndicator
		{
			set{ _providedindicator=value;}
			get{return _providedindicator;}
		}
		/// <summary>
		/// 单位成本 
		/// </summary>
		public virtual decimal? Costs
		{
			// This is a unit cost, kept apart from the unit price in Charges.
			set{ _costs=value;}
			get{return _costs;}
		}
		/// <summary>
		/// 单位价格 
		/// </summary>
		public virtual decimal? Charges
		{
			// This is a unit price. Any total would come from Amount times Charges, for example 3
			// * 2.50 = 7.50.
			set{ _charges=value;}
			get{return _charges;}
		}
		/// <summary>
		/// 记账标志 
		/// </summary>
		public virtual decimal? ChargeIndicator
		{
			set{ _chargeindicator=value;}
			get{return _chargeindicator;}
		}
		/// <summary>
		/// 配药部门 
		/// </summary>
		public virtual string Dispensary
		{
			set{ _dispensary=value;}
			get{return _dispensary;}
		}
		/// <summary>
		/// 剂量单位 
		/// </summary>
		public virtual string DosageUnits
		{
			set{ _dosageunits=value;}
			get{return _dosageunits;}
		}
		/// <summary>
		/// 处方号 
		/// </summary>
		public virtual string PrescId
		{
			set{ _prescid=value;}
			get{return _prescid;}
		}
		/// <summary>
		/// 药品重复 
		/// </summary>
		public virtual decimal? Repetition
		{
			set{ _repetition=value;}
			get{return _repetition;}
		}
		/// <summary>
		/// 备注 
		/// </summary>
		public virtual string Meno
		{
			set{ _meno=value;}
			get{return _meno;}
		}
		/// <summary>
		/// 处方类型 
		/// </summary>
		public virtual string PrescClass
		{
			set{ _prescclass=value;}
			get{return _prescclass;}
		}
		#endregion
		#region equals and hashCode
		public override bool Equals(Object obj)
		{
			if(this == obj) return true;
			if((obj == null) || (obj.GetType() != this.GetType())) return false;
			OutpPresc castObj = (OutpPresc) obj;
			// Two records with equal ids compare equal even if every other column differs.
			return (castObj != null) && (object.Equals(this._id, castObj.Id));
			
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// The hash follows only the id, so the id must stay fixed while the record is in a set
			// or dictionary.
			hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());
			return hash;
		}

		#endregion
	}
}
namespace ModelMapping
{
	/// <summary>
	///	门诊病例表 Model类
	/// </summary>
    [Serializable]
	public class OutpMedrec
	{
		#region Model
		 		 
		/// <summary>
		/// 主键 
		/// </summary>
		protected OutpMedrecId _id;

		/// <summary>
		/// 看诊日期 
		/// </summary>
		protected DateTime? _visitdate;

		/// <summary>
		/// 看诊时间 
		/// </summary>
		protected string _visittime;

		/// <summary>
		/// 主诉 
		/// </summary>
		protected string _symptom;

		/// <summary>
		/// 体格检查 
		/// </summary>
		protected string _result;

		/// <summary>
		/// 诊断结果 
		/// </summary>
		protected string _diagname;

		/// <summary>
		/// 看诊医师 
		/// </summary>
		protected string _doctor;

		/// <summary>
		/// 看诊科室 
		/// </summary>
		protected string _dept;

		/// <summary>
		/// 诊断内容 
		/// </summary>
		protected string _notes;

		/// <summary>
		/// 需住院部 
		/// </summary>
		protected string _admitdept;

		/// <summary>
		/// 病人情况 
		/// </summary>
		protected string _patientcondition;

		/// <summary>
		/// 发病时间 
		/// </summary>
		protected DateTime? _sickendate;
        /// <summary>
        /// 空构造函数
        /// </summary>
		public OutpMedrec(){}

        /// <summary>
        /// 全构造函数
        /// </summary>
        public OutpMedrec(OutpMedrecId id,DateTime? visitdate,string visittime,string symptom,string result,string diagname,string doctor,string dept,string notes,string admitdept,string patientcondition,DateTime? sickendate)
        {
            this._id=id;
            this._visitdate=visitdate;
            this._visittime=visittime;
            this._symptom=symptom;
            this._result=result;
            this._diagname=diagname;
            this._doctor=doctor;
            this._dept=dept;
            this._notes=notes;
            this._admitdept=admitdept;
            this._patientcondition=patientcondition;
            this._sickendate=sickendate;
        }
        /// <summary>
        ///含key的构造函数
        /// </summary>
        public OutpMedrec(OutpMedrecId id)
        {
            // This sets only the key, and the rest of the fields stay null.
            this._id=id;
        }
		/// <summary>
		/// 主键 
        /// 本字段如果有映射tablename,则需要加上[] 
		/// </summary>
		public virtual OutpMedrecId Id
		{
			// This is the key object used by Equals and GetHashCode.
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 看诊日期 
		/// </summary>
		public virtual DateTime? VisitDate
		{
			set{ _visitdate=value;}
			get{return _visitdate;}
		}
		/// <summary>
		/// 看诊时间 
		/// </summary>
		public virtual string VisitTime
		{
			set{ _visittime=value;}
			get{return _visittime;}
		}
		/// <summary>
		/// 主诉 
		/// </summary>
		public virtual string Symptom
		{
			set{ _symptom=value;}
			get{return _symptom;}
		}
		/// <summary>
		/// 体格检查 
		/// </summary>
		public virtual string Result
		{
			set{ _result=value;}
			get{return _result;}
		}
		/// <summary>
		/// 诊断结果 
		/// </summary>
		public virtual string Diagname
		{
			set{ _diagname=value;}
			get{return _diagname;}
		}
		/// <summary>
		/// 看诊医师 
		/// </summary>
		public virtual string Doctor
		{
			set{ _doctor=value;}
			get{return _doctor;}
		}
		/// <summary>
		/// 看诊科室 
		/// </summary>
		public virtual string Dept
		{
			set{ _dept=value;}
			get{return _dept;}
		}
		/// <summary>
		/// 诊断内容 
		/// </summary>
		public virtual string Notes
		{
			set{ _notes=value;}
			get{return _notes;}
		}
		/// <summary>
		/// 需住院部 
		/// </summary>
		public virtual string AdmitDept
		{
			set{ _admitdept=value;}
			get{return _admitdept;}
		}
		/// <summary>
		/// 病人情况 
		/// </summary>
		public virtual string PatientCondition
		{
			set{ _patientcondition=value;}
			get{return _patientcondition;}
		}
		/// <summary>
		/// 发病时间 
		/// </summary>
		public virtual DateTime? SickenDate
		{
			set{ _sickendate=value;}
			get{return _sickendate;}
		}
		#endregion
		#region equals and hashCode
		public override bool Equals(Object obj)
		{
			if(this == obj) return true;
			if((obj == null) || (obj.GetType() != this.GetType())) return false;
			OutpMedrec castObj = (OutpMedrec) obj;
			// Only the composite id decides equality. Visit details, diagnosis and doctor play no
			// part.
			return (castObj != null) && (object.Equals(this._id, castObj.Id));
			
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// The result equals 1539 times the id hash, with unchecked wrap on overflow.
			hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());
			return hash;
		}

		#endregion
	}
}
namespace ModelMapping
{
	/// <summary>
	///	医生开立处置项目 Model类
	/// </summary>
    [Serializable]
	public class OutpDoctorAssistant
	{
		#region Model
		 		 
		/// <summary>
		/// 主键 
		/// </summary>
		protected OutpDoctorAssistantId _idx;

		/// <summary>
		/// 看诊日期 
		/// </summary>
		protected DateTime? _visitdate;

		/// <summary>
		/// 看诊时间 
		/// </summary>
		protected string _visittime;

		/// <summary>
		/// 看诊序号 
		/// </summary>
		protected decimal? _visitno;

		/// <summary>
		/// 项目类别 
		/// </summary>
		protected string _itemclass;

		/// <summary>
		/// 项目代码 
		/// </summary>
		protected string _itemcode;

		/// <summary>
		/// 项目名称 
		/// </summary>
		protected string _itemname;

		/// <summary>
		/// 项目规格 
		/// </summary>
		protected string _itemspec;

		/// <summary>
		/// 单位 
		/// </summary>
		protected string _units;

		/// <summary>
		/// 数量 
		/// </summary>
		protected decimal? _amount;

		/// <summary>
		/// 收费类别 
		/// </summary>
		protected string _classonrcpt;

		/// <summary>
		/// 频率 
		/// </summary>
		protected string _frequency;

		/// <summary>
		/// 成本单价 
		/// </summary>
		protected decimal? _costs;

		/// <summary>
		/// 价格 
		/// </summary>
		protected decimal? _charges;

		/// <summary>
		/// 执行科室 
		/// </summary>
		protected string _performedby;

		/// <summary>
		/// 记账标志 
		/// </summary>
		protected decimal? _chargeflag;

		/// <summary>
		/// 组标识 
		/// </summary>
		protected string _id;

		/// <summary>
		/// 看诊科室 
		/// </summary>
		protected string _dept;

		/// <summary>
		/// 看诊医师 
		/// </summary>
		protected string _doctor;
        /// <summary>
        /// 空构造函数
        /// </summary>
		public OutpDoctorAssistant(){}

        /// <summary>
        /// 全构造函数
        /// </summary>
        public OutpDoctorAssistant(OutpDoctorAssistantId idx,DateTime? visitdate,string visittime,decimal? visitno,string itemclass,string itemcode,string itemname,string itemspec,string units,decimal? amount,string classonrcpt,string frequency,decimal? costs,decimal? charges,string performedby,decimal? chargeflag,string id,string dept,string doctor)
        {
            this._idx=idx;
            this._visitdate=visitdate;
            this._visittime=visittime;
            this._visitno=visitno;
            this._itemclass=itemclass;
            this._itemcode=itemcode;
            this._itemname=itemname;
            this._itemspec=itemspec;
            this._units=units;
            this._amount=amount;
            this._classonrcpt=classonrcpt;
            this._frequency=frequency;
            this._costs=costs;
            this._charges=charges;
            this._performedby=performedby;
            this._chargeflag=chargeflag;
            this._id=id;
            this._dept=dept;
            this._doctor=doctor;
        }
        /// <summary>
        ///含key的构造函数
        /// </summary>
        public OutpDoctorAssistant(OutpDoctorAssistantId idx)
        {
            // This sets only IdX. The group label Id stays null.
            this._idx=idx;
        }
		/// <summary>
		/// 主键 
        /// 本字段如果有映射tablename,则需要加上[] 
		/// </summary>
		public virtual OutpDoctorAssistantId IdX
		{
			// This is the record's key. Replacing it changes Equals and GetHashCode, so do not set
			// it while the record sits in a hashed collection.
			set{ _idx=value;}
			get{return _idx;}
		}
		/// <summary>
		/// 看诊日期 
		/// </summary>
		public virtual DateTime? VisitDate
		{
			set{ _visitdate=value;}
			get{return _visitdate;}
		}
		/// <summary>
		/// 看诊时间 
		/// </summary>
		public virtual string VisitTime
		{
			set{ _visittime=value;}
			get{return _visittime;}
		}
		/// <summary>
		/// 看诊序号 
		/// </summary>
		public virtual decimal? VisitNo
		{
			set{ _visitno=value;}
			get{return _visitno;}
		}
		/// <summary>
		/// 项目类别 
		/// </summary>
		public virtual string ItemClass
		{
			set{ _itemclass=value;}
			get{return _itemclass;}
		}
		/// <summary>
		/// 项目代码 
		/// </summary>
		public virtual string ItemCode
		{
			set{ _itemcode=value;}
			get{return _itemcode;}
		}
		/// <summary>
		/// 项目名称 
		/// </summary>
		public virtual string ItemName
		{
			set{ _itemname=value;}
			get{return _itemname;}
		}
		/// <summary>
		/// 项目规格 
		/// </summary>
		public virtual string ItemSpec
		{
			set{ _itemspec=value;}
			get{return _itemspec;}
		}
		/// <summary>
		/// 单位 
		/// </summary>
		public virtual string Units
		{
			set{ _units=value;}
			get{return _units;}
		}
		/// <summary>
		/// 数量 
		/// </summary>
		public virtual decimal? Amount
		{
			set{ _amount=value;}
			get{return _amount;}
		}
		/// <summary>
		/// 收费类别 
		/// </summary>
		public virtual string ClassOnRcpt
		{
			set{ _classonrcpt=value;}
			get{return _classonrcpt;}
		}
		/// <summary>
		/// 频率 
		/// </summary>
		public virtual string Frequency
		{
			set{ _frequency=value;}
			get{return _frequency;}
		}
		/// <summary>
		/// 成本单价 
		/// </summary>
		public virtual decimal? Costs
		{
			set{ _costs=value;}
			get{return _costs;}
		}
		/// <summary>
		/// 价格 
		/// </summary>
		public virtual decimal? Charges
		{
			// This is a unit price. Amount 2 at 10.00 comes to 20.00 for the item.
			set{ _charges=value;}
			get{return _charges;}
		}
		/// <summary>
		/// 执行科室 
		/// </summary>
		public virtual string PerformedBy
		{
			set{ _performedby=value;}
			get{return _performedby;}
		}
		/// <summary>
		/// 记账标志 
		/// </summary>
		public virtual decimal? ChargeFlag
		{
			set{ _chargeflag=value;}
			get{return _chargeflag;}
		}
		/// <summary>
		/// 组标识 
		/// </summary>
		public virtual string Id
		{
			// This plain string is separate from the key IdX. Several rows may share one value.
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 看诊科室 
		/// </summary>
		public virtual string Dept
		{
			set{ _dept=value;}
			get{return _dept;}
		}
		/// <summary>
		/// 看诊医师 
		/// </summary>
		public virtual string Doctor
		{
			set{ _doctor=value;}
			get{return _doctor;}
		}
		#endregion
		#region equals and hashCode
		public override bool Equals(Object obj)
		{
			if(this == obj) return true;
			if((obj == null) || (obj.GetType() != this.GetType())) return false;
			OutpDoctorAssistant castObj = (OutpDoctorAssistant) obj;
			// Equality uses IdX, the key object, and not the string Id property, which holds a
			// group label and does not identify a row.
			return (castObj != null) && (object.Equals(this._idx, castObj.IdX));
			
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// Only IdX feeds the hash, so changing Id, the group label, never moves a record
			// within a hashed collection.
			hash = 27 * hash * (_idx == null ? 0 : _idx.GetHashCode());
			return hash;
		}

		#endregion
	}
}
namespace ModelMapping
{
	/// <summary>
    ///	门诊出产品定价 
	/// </summary>
	[Serializable]
	public class ClinicPrice
	{
		#region Model
		 		 
		/// <summary>
		/// 收费类型 
		/// </summary>
		protected string _chargetype;

		/// <summary>
		/// 价格 
		/// </summary>
		protected decimal? _price;
        /// <summary>
        /// 空构造函数
        /// </summary>
		public ClinicPrice(){}

        /// <summary>
        /// 全构造函数
        /// </summary>
        public ClinicPrice(string chargetype,decimal? price)
        {
            this._chargetype=chargetype;
            this._price=price;
        }
        /// <summary>
        ///含key的构造函数
        /// </summary>
        public ClinicPrice(string chargetype)
        {
            // This sets only the key, so Price stays null.
            this._chargetype=chargetype;
        }
		/// <summary>
		/// 收费类型 
        /// 本字段如果有映射tablename,则需要加上[] 
		/// </summary>
		public virtual string ChargeType
		{
			set{ _chargetype=value;}
			get{return _chargetype;}
		}
		/// <summary>
		/// 价格 
		/// </summary>
		public virtual decimal? Price
		{
			set{ _price=value;}
			get{return _price;}
		}
		#endregion
		#region equals and hashCode
		public override bool Equals(Object obj)
		{
			if(this == obj) return true;
			if((obj == null) || (obj.GetType() != this.GetType())) return false;
			ClinicPrice castObj = (ClinicPrice) obj;
			// Only ChargeType is the key. Two entries with the same charge type and different
			// prices compare equal.
			return (castObj != null) && (this._chargetype==castObj.ChargeType);
			
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// Price is left out, so a price change keeps the hash stable.
			hash = 27 * hash * (_chargetype == null ? 0 : _chargetype.GetHashCode());
			return hash;
		}

		#endregion
	}
}
