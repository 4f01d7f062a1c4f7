/*
 * Checks that ArgumentValidator.ValidateObject reads a request's attributes, returning false with
 * a message naming the first missing value and true with an empty message otherwise. A property
 * marked RequiredWhenSpecified is needed only while the named bool property is true.
 */
using Utils;
using Utils.Attributes;
using Xunit;

namespace Tests
{
    public class ArgumentValidatorTests
    {
        public class Request
        {
            [Required(true)]
            public string Year { get; set; }

            public bool HasSin { get; set; }

            [RequiredWhenSpecified("HasSin")]
            public string Sin { get; set; }
        }

        [Theory]
        [InlineData(null, false, null, false, "Missing required parameter: \"Year\"")]
        [InlineData("2024", true, null, false, "Missing required parameter: \"Sin\" while specified parameter: \"HasSin\" is true")]
        [InlineData("2024", false, null, true, "")]
        [InlineData("2024", true, "123456789", true, "")]
        public void ValidateObjectReportsTheFirstMissingValue(string year, bool hasSin, string sin, bool valid, string message)
        {
            string error;

            Assert.Equal(valid, ArgumentValidator.ValidateObject(new Request { Year = year, HasSin = hasSin, Sin = sin }, out error));
            Assert.Equal(message, error);
        }
    }
}
