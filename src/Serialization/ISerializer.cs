using System;
using System.IO;

namespace Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Serialization
{
    /// <summary>
    /// Serializer for the listed types; extra types are registered through DetectSerializableTypes.
    /// </summary>
    public interface ISerializer
    {
        Type[] SerializableTypes { get; }

        /// <summary>
        ///     Deserialize from data stream
        /// </summary>
        T Deserialize<T>(Stream dataStream) where T : class;

        /// <summary>
        ///     Deserialize from a file
        /// </summary>
        T DeserializeFromFile<T>(string file) where T : class;

        /// <summary>
        /// Detect serializable Types
        /// </summary>
        void DetectSerializableTypes(params Type[] types);

        /// <summary>
        ///     Serialize to output stream
        /// </summary>
        void Serialize<T>(Stream dataStream, in T obj) where T : class;

        /// <summary>
        ///     Serialize to a file
        /// </summary>
        void SerializeToFile<T>(string file, in T obj) where T : class;
    }
}
