/*
 * xUnit tests that check StringOperations.totalOperations results for a whole string, an empty
 * string, and a shorter length than the string.
 */
using Xunit;

namespace StringBuilder
{
    public class StringOperationsTests
    {
        [Theory]
        [InlineData("aabbcdd", 2)]
        [InlineData("", 0)]
        public void CountsDistinctCountsOfWholeString(string s, int expected)
        {
            Assert.Equal(expected, StringOperations.totalOperations(s, s.Length));
        }

        [Fact]
        public void CountsOnlyPrefix()
        {
            // The length 4 is less than the string's five characters, so the trailing 'c' is
            // expected to be left out.
            Assert.Equal(1, StringOperations.totalOperations("aabbc", 4));
        }
    }
}
