/*
 * Attaches an integer to a property and keeps it unchanged as FormatStringIndex, with no range
 * check, so negative values are kept.
 */
using System;

namespace Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Descriptions
{
    [AttributeUsage(AttributeTargets.Property)]
    public class DescriptionFieldAttribute : Attribute
    {
        public DescriptionFieldAttribute(int formatStringIndex)
        {
            FormatStringIndex = formatStringIndex;
        }

        public int FormatStringIndex { get; }
    }
}
