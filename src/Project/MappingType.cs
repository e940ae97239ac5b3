/*
 * Identifies a kind of mapping only by its type name, so two instances with the same name are
 * equal and hash alike.
 */
using System.Collections.Generic;

namespace Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Project
{
    public sealed class MappingType : System.IEquatable<MappingType>
    {
        public static readonly MappingType Empty = new MappingType("");

        public MappingType(string typeName)
        {
            // Null becomes empty, so TypeName is never null and new MappingType(null) equals
            // Empty.
            TypeName = typeName ?? "";
        }

        public bool IsEmpty => string.IsNullOrEmpty(TypeName);

        public string TypeName { get; }

        public override bool Equals(object obj)
        {
            MappingType otherType = obj as MappingType;
            return otherType != null &&
                   TypeName == otherType.TypeName;
        }

        public bool Equals(MappingType other)
        {
            // A null argument gives null on the right, which never equals the non-null TypeName,
            // so the result is false.
            return TypeName == other?.TypeName;
        }

        public override int GetHashCode()
        {
            // The hash uses only TypeName, so it stays consistent with both Equals overloads.
            return -448171650 + EqualityComparer<string>.Default.GetHashCode(TypeName);
        }
    }
}
