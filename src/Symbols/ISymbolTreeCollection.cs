/*
 * Holds named symbol roots, lists the linkable symbol types and resolves a path to a content node
 * of type T.
 */
using System.Collections.Generic;

namespace Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Symbols
{
    public interface ISymbolTreeCollection
    {
        IEnumerable<SymbolType> LinkableSymbolTypes { get; }

        IEnumerable<string> RootNames { get; }

        ISymbolRoot GetRoot(string name);

        bool TryResolve<T>(string path, out IContentNode<T> node) where T : class;
    }
}
