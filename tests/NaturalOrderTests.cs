/*
 * Runs the same natural-order checks against all three comparers, through xUnit theories fed by
 * one shared data member: a full sort, sign agreement when arguments swap, and non-string input.
 */
using System;
using System.Collections;
using Xunit;

namespace Hatim40Asil.Tests
{
    /// <summary>
    /// The bookmark, recording-list and note windows each sort their names with their own
    /// NumericComparer (ArrayList.Sort), so each rule is checked against all three.
    /// </summary>
    public class NaturalOrderTests
    {
        /// <summary>
        /// Each entry becomes its own theory case, so every test below runs three times.
        /// </summary>
        public static TheoryData<IComparer> Comparers => new TheoryData<IComparer>
        {
            new bookmarkForm.NumericComparer(),
            new formRecList.NumericComparer(),
            new formStickyNote.NumericComparer(),
        };

        [Theory]
        [MemberData(nameof(Comparers))]
        public void SortsNamesInNaturalOrder(IComparer comparer)
        {
            ArrayList names = new ArrayList { "Page10", "page9", "Page007", "Page7", "Page", "_x", "" };
            names.Sort(comparer);
            // Digit runs compare by value (9 before 10), case is ignored ("page9" sits among
            // "Page"), and a bare prefix sorts first.
            Assert.Equal(new object[] { "", "_x", "Page", "Page007", "Page7", "page9", "Page10" }, names.ToArray());
        }

        [Theory]
        [MemberData(nameof(Comparers))]
        public void OrderIsTheSameWhicheverSideIsAsked(IComparer comparer)
        {
            // A string sorts after its own prefix, and swapping the arguments must flip the sign.
            Assert.True(comparer.Compare("a", "") > 0);
            Assert.True(comparer.Compare("", "a") < 0);
            Assert.True(comparer.Compare("a1b", "a1") > 0);
            Assert.True(comparer.Compare("a1", "a1b") < 0);
            Assert.Equal(0, comparer.Compare("A12", "a12"));
        }

        [Theory]
        [MemberData(nameof(Comparers))]
        public void PairsThatAreNotTwoStringsCompareLower(IComparer comparer)
        {
            // The other tests check only the sign; here the exact value -1 is required.
            Assert.Equal(-1, comparer.Compare(1, "1"));
        }
    }
}
