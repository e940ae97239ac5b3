/*
 * A rule that is also a rule group and names the mapping type, direction and symbol types it
 * applies to.
 */
using System.Collections.Generic;
using Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Project;
using Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Symbols;

namespace Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Rules
{
    public interface IMappingRule : IRuleGroup, IRule
    {
        MappingDirection Direction { get; }
        IEnumerable<SymbolType> SymbolTypes { get; }

        MappingType TypeOfMapping { get; }
    }
}
