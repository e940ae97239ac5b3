/*
 * Supplies mapping rules: it lists every rule, gives the mapping types offered for a symbol type,
 * finds the rule for a mapping type and validates a mapping.
 */
using System.Collections.Generic;
using Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Project;
using Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Symbols;

namespace Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Rules
{
    public interface IMappingRuleProvider
    {
        IEnumerable<IMappingRule> AllRules { get; }

        IEnumerable<MappingType> GetMappingTypesForSymbol(SymbolType symbol);
        IMappingRule GetRuleForMapping(MappingType mappingType);
        IRuleValidationResult ValidateMapping(IMapping mapping);
    }
}
