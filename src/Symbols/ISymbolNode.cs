using System;
using System.Collections.Generic;

namespace Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Symbols
{
    /// <summary>
    ///     Interface for a node inside a hierarchy tree
    /// </summary>
    public interface ISymbolNode
    {
        IEnumerable<ISymbolNode> Children { get; }

        /// <summary>
        /// Counter of changes to the node, raised through SetModified.
        /// </summary>
        long Generation { get; }
        bool IsContent { get; }

        string Name { get; }

        ISymbolNode Parent { get; }

        /// <summary>
        ///     Gets the node path seperated by '.'
        /// </summary>
        string Path { get; }

        SymbolType Type { get; }

        /// <summary>
        /// Child by name.
        /// </summary>
        ISymbolNode this[string name] { get; }

        /// <summary>
        /// Adds the child if a node with the same name does not already exist.
        /// </summary>
        /// <returns>True if the specified node could be added</returns>
        bool TryAdd(ISymbolNode node);

        /// <summary>
        /// Resolves a '.' separated path below this node; returns false when any part is missing.
        /// </summary>
        bool TryGetByPath(string path, out ISymbolNode node);
        IEnumerable<ISymbolNode> GetMatching(Predicate<ISymbolNode> condition);

        /// <summary>
        ///     Get the child if exist, otherwise use the factory to create the child
        /// </summary>
        /// <param name="name">Name of the child</param>
        /// <param name="factory">Factory to create the child if it does not exist</param>
        T GetOrAdd<T>(string name, Func<string, T> factory) where T : ISymbolNode;

        /// <summary>
        ///     Tries to cast this node as the given content node type
        /// </summary>
        bool IsContentNode<T>(out IContentNode<T> node) where T : class;

        /// <summary>
        ///     Like IContentNode&lt;T&gt;, but without the need for type agreement
        /// </summary>
        /// <param name="node">the content node</param>
        bool IsContentNode(out IContentNode node);

        /// <summary>
        /// Detaches this node from its parent.
        /// </summary>
        void Remove();

        void RemoveChild(ISymbolNode kid);

        void SetModified();

        void SetParent(ISymbolNode parent);
    }
}
