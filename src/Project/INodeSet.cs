/*
 * Exposes one node set as an XML document together with its model URI.
 */
using System.Xml.Linq;

namespace Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Project
{
    public interface INodeSet
    {
        XDocument  Document { get; }
        string ModelUri { get; }
        
    }
}
