/*
 * A symbol node that raises SymbolTreeChanged for its tree.
 */
using System;

namespace Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Symbols
{
    public interface ISymbolRoot : ISymbolNode
    {
        event EventHandler<SymbolTreeChangedEventArgs> SymbolTreeChanged;
    }
}
