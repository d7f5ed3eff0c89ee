/*
 * Tests both ParseStr overloads on "<a>" and "</a>": the first pair or an empty string, and every
 * complete pair added after what the list already holds.
 */
using System.Collections.Generic;
using SE;
using Xunit;

namespace PGAlertsWindow.Tests
{
    public class StringHelperTests
    {

        [Theory]
        [InlineData("x<a>1</a><a>2</a>", "1")]
        [InlineData("x</a><a>1</a>", "1")]
        [InlineData("x1</a>", "")]
        [InlineData("<a>1", "")]
        public void ParseStr_GivesTheFirstPairOrEmpty(string source, string expected)
        {
            Assert.Equal(expected, StringHelper.ParseStr(source, "<a>", "</a>"));
        }

        [Fact]
        public void ParseStr_AddsEveryPairInOrder()
        {
            var result = new List<string> { "kept" };

            // The empty pair is kept, and the unclosed "<a>4" ends the loop.
            StringHelper.ParseStr("<a>1</a> <a></a><a>3</a><a>4", "<a>", "</a>", result);

            Assert.Equal(new[] { "kept", "1", "", "3" }, result);
        }
    }
}
