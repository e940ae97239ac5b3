/*
 * Checks NodeId text handling: ToString picks the prefix from the runtime type of Id, parsing
 * gives back the same text with the matching Id type, the namespace defaults to zero, and an
 * unknown prefix raises FormatException.
 */
using System;
using Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Project;
using Xunit;

namespace Contracts.Tests
{
    public class NodeIdTests
    {
        [Fact]
        public void ToStringPrefixesIdByType()
        {
            var guid = new Guid("8d1c3a52-0b4e-4f6d-9a7e-2c5b1f0e9d34");
            var nodeId = new NodeId("i=0") { Namespace = 2, Id = 5 };
            Assert.Equal("ns=2;i=5", nodeId.ToString());
            nodeId.Id = "Axis";
            Assert.Equal("ns=2;s=Axis", nodeId.ToString());
            nodeId.Id = guid;
            Assert.Equal("ns=2;g=" + guid, nodeId.ToString());
            // A long Id is expected to be written with no type prefix at all.
            nodeId.Id = 5L;
            Assert.Equal("ns=2;5", nodeId.ToString());
        }

        [Theory]
        [InlineData("ns=2;i=5", typeof(int))]
        [InlineData("ns=1;s=MAIN.Axis.Position", typeof(string))]
        [InlineData("ns=3;g=8d1c3a52-0b4e-4f6d-9a7e-2c5b1f0e9d34", typeof(Guid))]
        public void ReadsTheTextThatToStringWrites(string text, Type idType)
        {
            // Each case parses and then formats, so it passes only if both directions agree on the
            // i=, s= and g= forms.
            var nodeId = new NodeId(text);

            Assert.Equal(text, nodeId.ToString());
            Assert.IsType(idType, nodeId.Id);
        }

        [Fact]
        public void NamespaceIsOptionalAndOtherFormsThrow()
        {
            Assert.Equal(0, new NodeId("i=85").Namespace);
            Assert.Throws<FormatException>(() => new NodeId("ns=1;x=5"));
        }
    }
}
