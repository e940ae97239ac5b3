/*
 * One node in a tree of validation results, holding its outcome, the rule that produced it and
 * nested results.
 */
using System.Collections.Generic;

namespace Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Rules
{
    public interface IRuleValidationResult
    {
        IEnumerable<IRuleValidationResult> InnerResults { get; }

        ValidationResult Result { get; }

        IRule SourceRule { get; }
    }
}
