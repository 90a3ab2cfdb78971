/*
 * Checks that GetAge counts whole years from a birth date to a given day, adding a year only on or
 * after the birthday, and returns 0 when there is no birth date.
 */
using System;
using AppService.Core.Utilities;
using Xunit;

namespace AppService.Core.Tests.Utilities
{
    public class DateUtilitiesTests
    {
        [Theory]
        [InlineData("2020-06-10", 20)]
        [InlineData("2020-06-09", 19)]
        [InlineData("2020-05-30", 19)]
        public void GetAge_CountsWholeYearsUntilTheBirthday(string now, int expected)
        {
            // Born 10 June 2000: on 10 June 2020 the age is 20, and one day earlier or in May it
            // is still 19.
            Assert.Equal(expected, DateUtilities.GetAge(new DateTime(2000, 6, 10), DateTime.Parse(now)));
        }

        [Fact]
        public void GetAge_IsZeroWithoutBirthDate()
        {
            Assert.Equal(0, DateUtilities.GetAge(null, DateTime.Now));
        }
    }
}
