/*
 * Checks one mapping and returns a result that can name this rule and nest inner results.
 */
using Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Project;

namespace Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Rules
{
    public interface IRule
    {
        IRuleValidationResult Validate(IMapping mapping);
    }
}
