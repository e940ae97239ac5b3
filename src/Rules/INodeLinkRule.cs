/*
 * A rule bound to a Slot position, which can be Slot.Any.
 */
using Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Project;

namespace Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Rules
{
    public interface INodeLinkRule : IRule
    {
        Slot Position { get; }
    }
}
