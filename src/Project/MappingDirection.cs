/*
 * Direction of a mapping, with ReadSymbol, WriteSymbol and WriteReadSymbol numbered 0 to 2.
 */
namespace Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Project
{
    public enum MappingDirection
    {
        ReadSymbol = 0,
        WriteSymbol = 1,
        WriteReadSymbol = 2
    }
}
