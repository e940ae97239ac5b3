/*
 * Looks up localized text for any object; the bool tells whether text was produced.
 */
namespace Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Descriptions
{
    public interface IDescriptionProvider
    {
        bool TryGetLocalizedDescription(object obj, out string text);
    }
}
