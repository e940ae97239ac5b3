/*
 * A rule built from child rules joined by And or Or; GetAllOf returns the rules of type T.
 */
using System.Collections.Generic;

namespace Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Rules
{
    public interface IRuleGroup : IRule
    {
        IEnumerable<IRule> ChildRules { get; }
        RuleOperator Operator { get; }

        IEnumerable<T> GetAllOf<T>() where T : IRule;
    }
}
