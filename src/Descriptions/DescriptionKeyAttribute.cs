/*
 * Attaches a string key to a class and keeps it as ResourceKey exactly as passed, including null
 * or empty.
 */
using System;

namespace Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Descriptions
{
    [AttributeUsage(AttributeTargets.Class)]
    public class DescriptionKeyAttribute : Attribute
    {
        public DescriptionKeyAttribute(string resourceKey)
        {
            ResourceKey = resourceKey;
        }

        public string ResourceKey { get; }
    }
}
