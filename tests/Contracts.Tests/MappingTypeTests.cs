/*
 * Checks that MappingType compares by its name: equal names give equal hash codes and act as one
 * dictionary key, case matters, a null name equals Empty, and comparing with null is false.
 */
using System.Collections.Generic;
using Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Project;
using Xunit;

namespace Contracts.Tests
{
    public class MappingTypeTests
    {
        [Fact]
        public void SameNameIsOneDictionaryKey()
        {
            var first = new MappingType("Variable");
            var second = new MappingType("Variable");
            var types = new Dictionary<MappingType, int> { [first] = 1 };

            Assert.True(first.Equals(second));
            Assert.Equal(first.GetHashCode(), second.GetHashCode());
            Assert.Equal(1, types[second]);
        }

        [Fact]
        public void CaseNullAndEmpty()
        {
            var type = new MappingType("Variable");

            Assert.False(type.Equals(new MappingType("variable")));
            // A null name counts as the empty type, both for Equals against Empty and for IsEmpty.
            Assert.True(new MappingType(null).Equals(MappingType.Empty));
            Assert.True(new MappingType(null).IsEmpty);
            Assert.False(type.Equals(null));
            Assert.False(type.Equals((object)null));
        }
    }
}
