/*
 * Wraps a type name string as an immutable value whose equality and hash follow the name, with a
 * null name stored as an empty string.
 */
namespace Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Symbols
{
	public sealed class SymbolType : System.IEquatable<SymbolType>
	{
		public static readonly SymbolType Empty = new SymbolType("");

		public SymbolType(string typeName)
		{
			TypeName = typeName ?? "";
		}

		public bool IsEmpty => string.IsNullOrEmpty(TypeName);

		public string TypeName { get; }

		public override bool Equals(object obj) => Equals(obj as SymbolType);
		/// <summary>
		/// String == is ordinal and case-sensitive, so names differing only in case are unequal.
		/// </summary>
		public bool Equals(SymbolType other) => other != null && other.TypeName == TypeName;
		public override int GetHashCode() => (-448171617) + (TypeName != null ? TypeName.GetHashCode() : 0);
	}

}
