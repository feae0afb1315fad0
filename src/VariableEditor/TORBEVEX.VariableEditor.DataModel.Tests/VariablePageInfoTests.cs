/*
 * Checks VariablePageInfo.Equals. Variables are compared without regard to order, and a missing or
 * different variable, another TotalSize or another PageType makes pages differ. Null is unequal,
 * and a null Variables list counts as an empty one.
 */
using System.Collections.Generic;
using Xunit;

namespace TORBEVEX.VariableEditor.DataModel.Tests
{
    public class VariablePageInfoTests
    {
        /// <summary>
        /// Every variable gets the same Id "7" from the builder, so variables on these pages differ
        /// only by name.
        /// </summary>
        private static VariablePageInfo NewPage(params string[] names)
        {
            var page = new VariablePageInfo { PageType = VariablePageType.Output, TotalSize = 8, Variables = new List<VariableInfo>() };
            foreach (var name in names)
            {
                page.Variables.Add(VariableInfoTests.NewVariable(name));
            }
            return page;
        }

        [Fact]
        public void SameVariablesInAnotherOrderAreEqual()
        {
            Assert.True(NewPage("A", "B").Equals(NewPage("B", "A")));
        }

        [Fact]
        public void MissingVariableOtherSizeOrOtherTypeDiffers()
        {
            // The first assertion differs in count (two against one), the second in content with
            // equal counts (B against C).
            Assert.False(NewPage("A", "B").Equals(NewPage("A")));
            Assert.False(NewPage("A", "B").Equals(NewPage("A", "C")));

            var otherSize = NewPage("A");
            otherSize.TotalSize = 9;
            Assert.False(NewPage("A").Equals(otherSize));

            var otherType = NewPage("A");
            otherType.PageType = VariablePageType.OutputBit;
            Assert.False(NewPage("A").Equals(otherType));

            Assert.False(NewPage("A").Equals(null));
        }

        [Fact]
        public void NullVariableListEqualsEmptyOne()
        {
            // Both call directions are asserted, so either page may be the one holding the null
            // list.
            var withoutList = NewPage();
            withoutList.Variables = null;
            Assert.True(withoutList.Equals(NewPage()));
            Assert.True(NewPage().Equals(withoutList));
            Assert.False(withoutList.Equals(NewPage("A")));
        }
    }
}
