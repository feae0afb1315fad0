/*
 * Equality rests on RootName alone: a differing Modified flag still compares equal, while another
 * name or null does not.
 */
using Xunit;

namespace TORBEVEX.VariableEditor.DataModel.Tests
{
    public class VariableRootNameTests
    {
        [Fact]
        public void SameNameIsEqualWhateverModifiedSays()
        {
            var rootName = new VariableRootName { RootName = "In" };
            Assert.True(rootName.Equals(new VariableRootName { RootName = "In", Modified = true }));
            Assert.False(rootName.Equals(new VariableRootName { RootName = "Out" }));
            Assert.False(rootName.Equals(null));
        }
    }
}
