/*
 * Groups a project's node sets and mappings under a Guid Id; Name is the only settable member.
 */
using System;

namespace Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Project
{
    public interface INodeSetProject
    {
        INodeSetCollection FullNodeSet { get; }
        Guid Id { get; }
        IMappingCollection Mappings { get; }

        string Name { get; set; }
    }
}
