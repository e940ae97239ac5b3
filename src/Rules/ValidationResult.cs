/*
 * Outcome of a rule check; Undefined is 0, so a default value is neither success nor failure.
 */
namespace Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Rules
{
    public enum ValidationResult
    {
        Undefined = 0,
        Success = 1,
        Failure = 2
    }
}
