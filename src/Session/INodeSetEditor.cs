using System;
using System.Threading.Tasks;
using Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Project;
using Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Rules;
using Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Symbols;

namespace Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Session
{
    /// <summary>
    /// Entry point of the editor: projects, rules, symbols, import and compile.
    /// </summary>
    public interface INodeSetEditor
    {
        INodeSetCompiler Compiler { get; }

        INodeSetImport NodeSetImport { get; }

        /// <summary>
        ///     Gets the available mapping rules for this system
        /// </summary>
        IMappingRuleProvider Rules { get; }

        /// <summary>
        ///     Gets access the the available symbol tree
        /// </summary>
        ISymbolTreeCollection Symbols { get; }

        Task DeleteProjectAsync(Guid id);
        Task<INodeSetProject> GetProjectAsync(Guid id);
        bool ProjectExists(Guid id);
        Task SaveProjectAsync(INodeSetProject project);
    }
}
