/*
 * Turns a project asynchronously into a single INodeSet.
 */
using System.Threading.Tasks;
using Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Project;

namespace Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Session
{
    public interface INodeSetCompiler
    {
        Task<INodeSet> CompileAsync(INodeSetProject project);
    }
}
