/*
 * Calls a check until it returns true, sleeping between failures, with no limit on attempts.
 */
using System;
using System.Linq;
using System.Threading;

namespace AppService.Core.Utilities
{
	public static class FunctionUtilities
	{
		public static void RetryWithDelay(Func<bool> fn, params int[] delays)
		{
			var result = fn();
			if (!result)
			{
				int i = 0;
				// The second call runs at once. Later waits step through the delays in
				// milliseconds and repeat the last one, so 100,200 gives 100, 200, 200 and so on.
				delays = (delays != null && delays.Any()) ? delays : new int[] { 500 };

				while (!result)
				{
					result = fn();
					if (!result)
					{
						Thread.Sleep(delays[i]);

						i = Math.Min(i + 1, delays.Length - 1);
					}
				}
			}
		}
	}
}
