/*
 * Symbol nodes that carry content; the generic form reads and writes content of class type T.
 */
using System;

namespace Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Symbols
{
    public interface IContentNode : ISymbolNode
    {
        Type ContentType { get; }
    }

    public interface IContentNode<T> : IContentNode where T : class
    {
        T Content { get; set; }
    }
}
