/*
 * Checks RetryWithDelay: it calls the function until it returns true and waits between calls. It
 * uses the given delays in turn and repeats the last one once they run out, or waits half a second
 * when none are given.
 */
using System.Diagnostics;
using AppService.Core.Utilities;
using Xunit;

namespace AppService.Core.Tests.Utilities
{
    public class FunctionUtilitiesTests
    {
        [Fact]
        public void RetryWithDelay_CallsUntilTrueRepeatingTheLastDelay()
        {
            var calls = 0;
            var watch = Stopwatch.StartNew();

            FunctionUtilities.RetryWithDelay(() => ++calls == 5, 10, 50);

            Assert.Equal(5, calls);
            // Five calls need four waits of 10, 50, 50 and 50 ms, about 160 ms; the bounds are
            // loose to allow for timer granularity.
            Assert.InRange(watch.ElapsedMilliseconds, 105, 2000);
        }

        [Fact]
        public void RetryWithDelay_CallsOnceOnSuccessAndWaitsHalfASecondWithoutDelays()
        {
            var calls = 0;
            // Success on the first call means no retry and no wait.
            FunctionUtilities.RetryWithDelay(() => ++calls > 0);
            Assert.Equal(1, calls);

            calls = 0;
            var watch = Stopwatch.StartNew();
            FunctionUtilities.RetryWithDelay(() => ++calls == 3);

            Assert.Equal(3, calls);
            // Three calls with two default waits take about a second; the 490 ms floor still
            // proves at least one half-second wait took place.
            Assert.InRange(watch.ElapsedMilliseconds, 490, 3000);
        }
    }
}
