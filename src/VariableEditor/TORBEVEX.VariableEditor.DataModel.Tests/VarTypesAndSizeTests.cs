/*
 * Checks that Udint maps to 4 bytes and that Bit and Free have no entry, so callers must test for
 * the key before reading it.
 */
using Xunit;

namespace TORBEVEX.VariableEditor.DataModel.Tests
{
    public class VarTypesAndSizeTests
    {
        [Fact]
        public void TypeHasItsSizeAndBitAndFreeHaveNone()
        {
            Assert.Equal(4u, VarTypesAndSize.VarTypeAndSizeMap[VarTypes.Udint]);
            Assert.False(VarTypesAndSize.VarTypeAndSizeMap.ContainsKey(VarTypes.Bit));
            Assert.False(VarTypesAndSize.VarTypeAndSizeMap.ContainsKey(VarTypes.Free));
        }
    }
}
