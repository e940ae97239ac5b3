/*
 * Operator a rule group uses over its child rules, with And as 0 and Or as 1.
 */
namespace Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Rules
{
    public enum RuleOperator
    {
        And = 0,
        Or = 1
    }
}
