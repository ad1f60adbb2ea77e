/*
 * Holds a server setting of address, AE name, port and transfer syntax, and identifies it by the
 * address alone. Equals and GetHashCode read only _ipaddress, so two settings for the same address
 * but with different ports or AE names are equal, and one replaces the other as a key. The
 * four-argument constructor fills every field. The parameterless constructor leaves the strings
 * null and the port at 0.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// Summary description for DicomSettingInfo.
	/// </summary>
	[Serializable]
	public class DicomSettingInfo
	{
        #region Model
        protected string _ipaddress ;
        protected string _aename ;
        /// <summary>
        /// The port is a non-nullable decimal, so a setting built without arguments reports port 0
        /// rather than "not set".
        /// </summary>
        protected decimal _port ;
        protected string _transfersyntax ;
        
        public DicomSettingInfo()
        {
        }
        /// <summary>
        ///  实例化PACS服务器设置Model类
        /// </summary>
        /// <param name="ipaddress">PACS服务器IP地址[varchar]</param>
        /// <param name="aename">AE名称[varchar]</param>
        /// <param name="port">端口[numeric]</param>
        /// <param name="transfersyntax">传输协议[varchar]</param>
        public DicomSettingInfo(string ipaddress, string aename, decimal port, string transfersyntax)
        {
            // Arguments are stored as given; nothing checks the address format or the port range.
            this._ipaddress = ipaddress;
            this._aename = aename;
            this._port = port;
            this._transfersyntax = transfersyntax;
        }
        
        /// <summary>
        /// PACS服务器IP地址
        /// </summary>
        public virtual string IpAddress
        {
            set{ _ipaddress=value;}
            get{return _ipaddress;}
        }
        /// <summary>
        /// AE名称
        /// </summary>
        public virtual string AeName
        {
            set{ _aename=value;}
            get{return _aename;}
        }
        /// <summary>
        /// 端口
        /// </summary>
        public virtual decimal Port
        {
            set{ _port=value;}
            get{return _port;}
        }
        /// <summary>
        /// 传输协议
        /// </summary>
        public virtual string TransferSyntax
        {
            set{ _transfersyntax=value;}
            get{return _transfersyntax;}
        }
		#endregion Model
		#region EqualsAndHashCode
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            DicomSettingInfo castObj = (DicomSettingInfo)obj;
            // Only the address decides equality, compared with ordinal, case-sensitive string
            // equality. A null address equals another null address.
            return (castObj != null) &&
            (this._ipaddress == castObj.IpAddress);
        }
		
        /// <summary>
        /// The result is 1539 times the address's hash.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57;
            // When the address is null the hash is 0, so every address-less setting lands in one
            // bucket.
            hash = 27 * hash * (this._ipaddress == null ? 0 : this._ipaddress.GetHashCode());
            return hash;
        }

		#endregion
    }
}
