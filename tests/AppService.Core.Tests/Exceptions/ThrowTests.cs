/*
 * Checks the Throw guard helpers. Each guard returns quietly for a set value. The failing cases
 * pin down which exception type, parameter name and message each guard uses.
 */
using System;
using AppService.Core.Exceptions;
using Xunit;

namespace AppService.Core.Tests.Exceptions
{
    public class ThrowTests
    {
        [Fact]
        public void Guards_PassSetValuesAndThrowForMissingOnes()
        {
            Throw.IfNull("x", "p");
            Throw.IfNull((int?)1, "p");
            Throw.IfDefaultValue(1, "p");
            Throw.IfNullValue("x", "p");
            // IfNullOrEmpty accepts a whitespace string; only IfNullOrWhiteSpace rejects one.
            Throw.IfNullOrEmpty(" ", "p");
            Throw.IfNullOrWhiteSpace("x", "p");

            Assert.Equal("p", Assert.Throws<ArgumentNullException>(() => Throw.IfNull((string)null, "p")).ParamName);
            Assert.Equal("p", Assert.Throws<ArgumentNullException>(() => Throw.IfNull((int?)null, "p")).ParamName);
            // IfNullValue raises ApplicationException with a composed message rather than
            // ArgumentNullException.
            Assert.Equal("'p' cannot be null", Assert.Throws<ApplicationException>(() => Throw.IfNullValue((string)null, "p")).Message);
        }

        [Fact]
        public void IfDefaultValue_ThrowsArgumentNullForDefaultValueAndNullReference()
        {
            Assert.Equal("p", Assert.Throws<ArgumentNullException>(() => Throw.IfDefaultValue(0, "p")).ParamName);
            Assert.Equal("p", Assert.Throws<ArgumentNullException>(() => Throw.IfDefaultValue(Guid.Empty, "p")).ParamName);
            // IfDefaultValue also treats a null reference as the default of its type.
            Assert.Equal("p", Assert.Throws<ArgumentNullException>(() => Throw.IfDefaultValue((string)null, "p")).ParamName);
        }

        [Fact]
        public void BlankStringGuards_UseTheMessageOnlyWhenItIsNotBlank()
        {
            // A blank custom message is ignored, so the text equals the standard
            // ArgumentNullException message for the parameter.
            var blank = Assert.Throws<ArgumentNullException>(() => Throw.IfNullOrWhiteSpace(" ", "p", " "));
            var empty = Assert.Throws<ArgumentNullException>(() => Throw.IfNullOrEmpty("", "p", "custom"));

            Assert.Equal("p", blank.ParamName);
            Assert.Equal(new ArgumentNullException("p").Message, blank.Message);
            // A non-blank message leads the text, and StartsWith allows for the parameter-name
            // suffix that ArgumentNullException appends.
            Assert.StartsWith("custom", empty.Message);
        }
    }
}
