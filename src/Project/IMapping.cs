/*
 * Describes one mapping between node ids and source links, with its direction, type, completeness
 * flag and an XElement form.
 */
using System.Xml.Linq;

namespace Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Project
{
    public interface IMapping
    {
        MappingDirection Direction { get; }
        bool IsComplete { get; }
        NodeId[] NodeLinks { get; }
        ISourceLink[] SourceLinks { get; }
        MappingType Type { get; }

        XElement ToExtension();
    }
}
