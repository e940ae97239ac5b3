using System;

namespace Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Project
{
    public class NodeId
    {
        /// <summary>
        /// The argument is ignored; Namespace and Id must be set through their properties.
        /// </summary>
        public NodeId(string nodeId)
        {
        }

        public int Namespace { get; set; }

        public object Id { get; set; }

        public override string ToString()
        {
            // ns=2 with Id 5 prints "ns=2;i=5"; ids of other types get no prefix.
            return $"ns={Namespace};{IdPrefix}{Id}";
        }

        private string IdPrefix
        {
            get
            {
                switch (Id)
                {
                    case int _:
                        return "i=";
                    case string _:
                        return "s=";
                    case Guid _:
                        return "g=";
                    default:
                        return null;
                }
            }
        }
    }
}
