/*
 * Turns an entity of type T into BinaryFormatter bytes and back again. Deserializing goes through
 * EntityBinder, which resolves each type name in the data. It accepts only types from this
 * assembly, primitives, string, decimal, DateTime, and arrays or Nullable forms of those.
 */
using System;
using System.Linq;
using System.Reflection;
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

            // A null entity gives a zero-length array, and nothing is written to the stream.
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
            // The binder is asked about every type name in the stream, so an unlisted type stops
            // deserialization with an exception.
            formatter.Binder = new EntityBinder();

            // The cast throws if the root object has an allowed type other than T.
            return (T)formatter.Deserialize(mStream);
        }
        #endregion 

        /// <summary>
        /// Binds only the entity classes and the plain values they hold; any other type in the data is refused.
        /// </summary>
        private class EntityBinder : SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                // The assembly is loaded by simple name only. With throwOnError false, an unknown
                // name gives null, which is then refused.
                Type type = Type.GetType(typeName + ", " + assemblyName, name => Assembly.Load(name.Name), null, false);
                if (type == null || !Allowed(type))
                    throw new SerializationException("Type not allowed: " + typeName);
                return type;
            }

            private static bool Allowed(Type type)
            {
                if (type.IsArray) return Allowed(type.GetElementType());
                // Only Nullable<> passes among generics, so int? is accepted and List<int> is
                // refused.
                if (type.IsGenericType) return type.GetGenericTypeDefinition() == typeof(Nullable<>) && type.GetGenericArguments().All(Allowed);
                return type.Assembly == typeof(CommSerialize<T>).Assembly || type.IsPrimitive || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime);
            }
        }
    }
}
