/*
 * Imports node sets from an origin string into the given project asynchronously and returns an
 * int.
 */
using System.Threading.Tasks;
using Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Project;

namespace Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Session
{
    public interface INodeSetImport
    {
        Task<int> ImportNodeSetsAsync(string origin, INodeSetProject project);
    }
}
