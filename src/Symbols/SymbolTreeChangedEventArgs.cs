/*
 * Event data for SymbolTreeChanged that carries the given root unchanged, even when it is null.
 */
using System;

namespace Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Symbols
{
    public class SymbolTreeChangedEventArgs : EventArgs
    {
        public SymbolTreeChangedEventArgs(ISymbolRoot root)
        {
            Root = root;
        }

        public ISymbolRoot Root { get; }
    }
}
