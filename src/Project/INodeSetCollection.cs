/*
 * Holds node sets that are looked up by URI string; AddOrUpdate receives only the set, while
 * Exists, Remove and TryGet take a URI and report the outcome as a bool.
 */
using System.Collections.Generic;

namespace Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Project
{
    public interface INodeSetCollection
    {
        int Count { get; }
        IEnumerable<INodeSet> NodeSets { get; }

        void AddOrUpdate(INodeSet content);
        bool Exists(string uri);

        bool Remove(string uri);

        bool TryGet(string uri, out INodeSet content);
    }
}
