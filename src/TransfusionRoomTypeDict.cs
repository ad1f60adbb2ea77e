/*
 * Represents one entry of a room-type lookup table holding four strings: a code, a name, an input
 * code and an abbreviation. Only the code takes part in Equals and GetHashCode. Two entries with
 * the same code but different names, input codes or abbreviations therefore count as the same
 * entry in sets and dictionaries.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// 输液室类型字典
    /// </summary>
    [Serializable]
    public class TransfusionRoomTypeDict
    {
        protected String _roomtypecode;
        protected String _roomtypename;
        protected String _inputcode;
        protected String _roomabbr;

        public TransfusionRoomTypeDict()
        {
        }

        public TransfusionRoomTypeDict(String roomtypecode, String roomtypename, String inputcode, String roomabbr)
        {
            _roomtypecode = roomtypecode;
            _roomtypename = roomtypename;
            _inputcode = inputcode;
            _roomabbr = roomabbr;
        }

        /// <summary>
        /// Builds an entry holding only the code, with the other three strings left null. This is
        /// enough for equality lookups because only the code is compared.
        /// </summary>
        public TransfusionRoomTypeDict(String roomtypecode)
        {
            _roomtypecode = roomtypecode;
        }

        // 输液室类型编码
        public virtual String RoomTypeCode
        {
            get { return _roomtypecode; }
            set { _roomtypecode = value; }
        }

        // 输液室类型名称
        public virtual String RoomTypeName
        {
            get { return _roomtypename; }
            set { _roomtypename = value; }
        }

        /// <summary>
        /// InputCode and RoomAbbr are carried data only and play no part in equality or hashing.
        /// </summary>
        public virtual String InputCode
        {
            get { return _inputcode; }
            set { _inputcode = value; }
        }

        public virtual String RoomAbbr
        {
            get { return _roomabbr; }
            set { _roomabbr = value; }
        }

        public override Boolean Equals(Object obj)
        {
            if (this == obj)
            {
                return true;
            }

            if ((null == obj) || (GetType() != obj.GetType()))
            {
                return false;
            }

            var castObject = (TransfusionRoomTypeDict) obj;

            // String == is ordinal and case-sensitive, so codes "a1" and "A1" differ, while two
            // null codes are equal.
            return (null != castObject) &&
                   (_roomtypecode == castObject.RoomTypeCode);
        }

        public override int GetHashCode()
        {
            // A null code hashes to 0. Any other code gives 1539 times the code's string hash.
            int hash = 57;
            // Changing it after insertion into a hash-based collection loses the entry.
            hash = 27 * hash * (_roomtypecode == null ? 0 : _roomtypecode.GetHashCode());

            return hash;
        }
    }
}
