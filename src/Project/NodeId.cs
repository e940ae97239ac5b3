/*
 * Holds an OPC UA node id as a namespace index plus an identifier that is an int, string or Guid;
 * the constructor reads text such as ns=2;i=85, and ToString writes the same form back.
 */
using System;
using System.Globalization;

namespace Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Project
{
    public class NodeId
    {
        /// <summary>
        /// Reads the text that ToString writes: an optional "ns=&lt;int&gt;;" for Namespace, then
        /// "i=&lt;int&gt;", "s=&lt;text&gt;" (all the rest of the text) or "g=&lt;guid&gt;" for Id.
        /// </summary>
        /// <exception cref="FormatException">The text is in none of these forms.</exception>
        public NodeId(string nodeId)
        {
            string idText = nodeId;
            int end = idText.IndexOf(';');
            // The ns= part is stripped only when a semicolon follows it; otherwise Namespace stays
            // 0, so "i=85" gives namespace 0 and Id 85, while "ns=2;s=a;b" splits at the first
            // semicolon and gives namespace 2 and Id "a;b".
            if (end > 0 && idText.StartsWith("ns=", StringComparison.Ordinal))
            {
                Namespace = int.Parse(idText.Substring(3, end - 3), CultureInfo.InvariantCulture);
                idText = idText.Substring(end + 1);
            }

            // Text shorter than two characters reaches the default branch and throws
            // FormatException instead of failing inside Substring.
            switch (idText.Length < 2 ? null : idText.Substring(0, 2))
            {
                case "i=":
                    Id = int.Parse(idText.Substring(2), CultureInfo.InvariantCulture);
                    break;
                case "s=":
                    Id = idText.Substring(2);
                    break;
                case "g=":
                    Id = Guid.Parse(idText.Substring(2));
                    break;
                default:
                    throw new FormatException($"'{nodeId}' is not a node id of the form [ns=<int>;]i=, s= or g=.");
            }
        }

        public int Namespace { get; set; }

        public object Id { get; set; }

        public override string ToString()
        {
            // The ns= part is always written, even for namespace 0, so text parsed from "i=85"
            // comes back as "ns=0;i=85", which parses to the same values.
            return $"ns={Namespace};{IdPrefix}{Id}";
        }

        private string IdPrefix
        {
            get
            {
                // Picks the prefix from the runtime type of Id, matching the three constructor
                // cases; any other type gives null, which prints as nothing.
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
