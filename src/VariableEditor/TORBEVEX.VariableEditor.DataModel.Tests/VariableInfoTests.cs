/*
 * Pins down VariableInfo.Equals. Two variables built alike compare equal, and changing one field,
 * here the CIP data type, breaks equality. Null is never equal, and Id only counts when both sides
 * carry a non-empty one.
 */
using TORBEVEX.CipDatatypes;
using Xunit;

namespace TORBEVEX.VariableEditor.DataModel.Tests
{
    public class VariableInfoTests
    {
        /// <summary>
        /// Other test classes reuse this builder. It fixes every field, so a test varies one at a
        /// time and picks only the name and Id.
        /// </summary>
        internal static VariableInfo NewVariable(string name, string id = "7")
        {
            return new VariableInfo
            {
                Type = VarTypes.Dint, Offset = 4, Name = name, Comment = "c", Id = id, ArrayCount = 2,
                Descriptor = "d", Unit = "mm", BitOffset = 1, BitSize = 3, FdtCipDataType = FxmCipDatatype.Dint
            };
        }

        [Fact]
        public void EqualCopiesAreEqualAndOneOtherFieldDiffers()
        {
            Assert.True(NewVariable("A").Equals(NewVariable("A")));

            var other = NewVariable("A");
            other.FdtCipDataType = FxmCipDatatype.Udint;
            Assert.False(NewVariable("A").Equals(other));
        }

        [Fact]
        public void IdCountsOnlyWhenBothSidesHaveOne()
        {
            // An empty or null Id on either side is skipped, while the distinct ids "7" and "8"
            // make the variables unequal.
            Assert.True(NewVariable("A", "").Equals(NewVariable("A", "7")));
            Assert.True(NewVariable("A", "7").Equals(NewVariable("A", null)));
            Assert.False(NewVariable("A", "7").Equals(NewVariable("A", "8")));
        }

        [Fact]
        public void NullIsNotEqual()
        {
            Assert.False(NewVariable("A").Equals(null));
        }
    }
}
