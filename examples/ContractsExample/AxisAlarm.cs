using Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Descriptions;

namespace ContractsExample
{
    /// <summary>
    /// A caller's own class whose description is filled from its marked properties.
    /// </summary>
    [DescriptionKey("AxisAlarmDescription")]
    public class AxisAlarm
    {
        [DescriptionField(1)]
        public int Code { get; set; }

        [DescriptionField(0)]
        public string Axis { get; set; }
    }
}
