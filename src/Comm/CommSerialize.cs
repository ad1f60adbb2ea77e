using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization;
using System.IO;

namespace ModelMapping.Comm
{
    /// <summary>
    /// 序列化
    /// 中间件专用
    /// </summary>
    public class CommSerialize<T>
    {
        #region 对象序列化
        /// <summary>
        /// 序列化对象
        /// 用于序列化
        /// </summary>
        public byte[] Serialize(T entity)
        {
            IFormatter formatter = new BinaryFormatter();
            MemoryStream mStream = new MemoryStream();

            // A null entity yields an empty array rather than a serialized null.
            if (entity != null)
            {
                formatter.Serialize(mStream, entity);

                return mStream.ToArray();
            }
            else
            {
                return new byte[0];
            }
        }
        /// <summary>
        /// 反序列化对象
        /// 用于反序列
        /// </summary>
        public T Deserialize(byte[] serializeData)
        {
            MemoryStream mStream = new MemoryStream(serializeData);
            BinaryFormatter formatter = new BinaryFormatter();

            // Throws when the bytes are empty or hold no valid object graph; the cast throws when
            // the stored object is not a T.
            return (T)formatter.Deserialize(mStream);
        }
        #endregion 
    }
}
