/*
 * A settable symbol path; IMapping holds an array of these as SourceLinks.
 */
namespace Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Project
{
    public interface ISourceLink
    {
        string SymbolPath { get; set; }
    }
}
