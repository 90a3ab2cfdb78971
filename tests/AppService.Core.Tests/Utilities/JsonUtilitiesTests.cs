/*
 * Checks the JToken extension helpers: reading the first non-empty value among several keys,
 * telling empty tokens apart, parsing integers leniently, renaming a property in place, and
 * creating a reader that takes a base reader's settings.
 */
using System.Globalization;
using AppService.Core.Utilities.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AppService.Core.Tests.Utilities
{
    public class JsonUtilitiesTests
    {
        [Fact]
        public void TryGetFirstNonEmptyValue_SkipsEmptyKeysAndFallsBackToTheTokenItself()
        {
            var reply = JObject.Parse("{\"Message\":\"\",\"message\":\"m\"}");

            // "Message" is present but empty, so the lookup moves on to "message" and returns "m";
            // key case matters.
            Assert.True(reply.TryGetFirstNonEmptyValue(out var value, "Message", "message"));
            Assert.Equal("m", value);
            // When no key gives a non-empty value, the method returns false and sets the value to
            // null.
            Assert.False(reply.TryGetFirstNonEmptyValue(out value, "Message", "other"));
            Assert.Null(value);
            // With no keys given, the token's own value is used.
            Assert.True(reply["message"].TryGetFirstNonEmptyValue(out value));
            Assert.Equal("m", value);
        }

        [Theory]
        [InlineData("null", true, true)]
        [InlineData("[]", true, true)]
        [InlineData("{}", true, true)]
        [InlineData("\"\"", true, true)]
        [InlineData("\" \"", false, true)]
        [InlineData("{\"a\":null,\"b\":\"\"}", false, true)]
        [InlineData("{\"a\":1}", false, false)]
        public void IsNullOrEmpty_AndNoValues_TellEmptyTokens(string json, bool empty, bool noValues)
        {
            // IsNullOrEmpty counts null, empty arrays, empty objects and empty strings but not a
            // space; IsNullOrEmptyOrNoValues also counts a whitespace string and an object whose
            // values are all null or empty, and a real value such as 1 makes it false.
            var token = JToken.Parse(json);

            Assert.Equal(empty, token.IsNullOrEmpty());
            Assert.Equal(noValues, token.IsNullOrEmptyOrNoValues());
        }

        [Fact]
        public void GetIntValue_ParsesNumbersAndGivesNullOtherwise()
        {
            var reply = JObject.Parse("{\"n\":\"42\",\"x\":\"x\"}");

            // The string "42" parses to 42, while text that cannot be parsed and a null token both
            // give null instead of throwing.
            Assert.Equal(42, reply.GetIntValue("n"));
            Assert.Equal(42, reply["n"].GetIntValue());
            Assert.Null(reply.GetIntValue("x"));
            Assert.Null(((JToken)null).GetIntValue("n"));
        }

        [Fact]
        public void Rename_KeepsThePropertyInPlace()
        {
            var reply = JObject.Parse("{\"a\":1,\"b\":2,\"c\":3}");

            // Renaming b keeps its position, so the order stays a, z, c.
            reply.Property("b").Rename("z");

            Assert.Equal("{\"a\":1,\"z\":2,\"c\":3}", reply.ToString(Formatting.None));
        }

        [Fact]
        public void CreateReader_CopiesTheBaseReaderSettings()
        {
            var baseReader = new JsonTextReader(new System.IO.StringReader("{}"))
            {
                Culture = CultureInfo.GetCultureInfo("de-DE"),
                DateParseHandling = DateParseHandling.None,
                FloatParseHandling = FloatParseHandling.Decimal,
                MaxDepth = 5
            };

            // The new reader takes culture, date and float parsing, and MaxDepth from the base
            // reader, so the token is read the same way as the surrounding JSON.
            var reader = new JObject().CreateReader(baseReader);

            Assert.Equal("de-DE", reader.Culture.Name);
            Assert.Equal(DateParseHandling.None, reader.DateParseHandling);
            Assert.Equal(FloatParseHandling.Decimal, reader.FloatParseHandling);
            Assert.Equal(5, reader.MaxDepth);
        }
    }
}
