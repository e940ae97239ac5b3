/*
 * Checks that SymbolType compares by its name, as the MappingType tests do: equal names share a
 * hash code and a dictionary key, case matters, a null name equals Empty, and comparing with null
 * is false.
 */
using System.Collections.Generic;
using Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Symbols;
using Xunit;

namespace Contracts.Tests
{
    public class SymbolTypeTests
    {
        [Fact]
        public void SameNameIsOneDictionaryKey()
        {
            var first = new SymbolType("BOOL");
            var second = new SymbolType("BOOL");
            var types = new Dictionary<SymbolType, int> { [first] = 1 };

            Assert.True(first.Equals(second));
            Assert.Equal(first.GetHashCode(), second.GetHashCode());
            Assert.Equal(1, types[second]);
        }

        [Fact]
        public void CaseNullAndEmpty()
        {
            var type = new SymbolType("BOOL");

            Assert.False(type.Equals(new SymbolType("bool")));
            Assert.True(new SymbolType(null).Equals(SymbolType.Empty));
            Assert.True(new SymbolType(null).IsEmpty);
            Assert.False(type.Equals(null));
            // The cast makes this call go through Equals(object) rather than any typed overload.
            Assert.False(type.Equals((object)null));
        }
    }
}
