/*
 * Checks Slot printing: index 2 prints as idx-2, while both Any and the negative index -5 print as
 * idx-Any.
 */
using Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Rules;
using Xunit;

namespace Contracts.Tests
{
    public class SlotTests
    {
        [Fact]
        public void NegativeIndexPrintsAsAny()
        {
            Assert.Equal("idx-2", new Slot(2).ToString());
            Assert.Equal("idx-Any", Slot.Any.ToString());
            Assert.Equal("idx-Any", new Slot(-5).ToString());
        }
    }
}
