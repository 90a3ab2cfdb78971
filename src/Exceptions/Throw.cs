/*
 * Argument guards that return quietly when the value passes and throw otherwise. Most throw
 * ArgumentNullException carrying the parameter name, while IfNullValue throws ApplicationException
 * with a formatted message.
 */
using System;

namespace AppService.Core.Exceptions
{
	public static class Throw
	{
		public static void IfNull<T>(T value, string parameterName) where T : class
		{
			if (value == null)
			{
				throw new ArgumentNullException(parameterName);
			}
		}

		public static void IfNull<T>(T? value, string parameterName) where T : struct
		{
			if (value == null)
			{
				throw new ArgumentNullException(parameterName);
			}
		}

		public static void IfDefaultValue<T>(T value, string parameterName)
		{
			// Comparing with default(T) makes value types fail at their zero value too, so an int
			// 0 or Guid.Empty throws ArgumentNullException.
			if (Equals(value, default(T)))
			{
				throw new ArgumentNullException(parameterName);
			}
		}

		public static void IfNullValue<T>(T value, string parameterName) where T : class
		{
			if (value == null)
			{
				throw new ApplicationException(string.Format("\'{0}\' cannot be null", parameterName));
			}
		}

		public static void IfNullOrEmpty(String value, String parameterName, String message = null)
		{
			if (String.IsNullOrEmpty(value))
			{
				// A null or empty message falls back to the exception built from the parameter
				// name alone.
				if (String.IsNullOrEmpty(message))
				{
					throw new ArgumentNullException(parameterName);
				}
				throw new ArgumentNullException(parameterName, message);
			}
		}

		public static void IfNullOrWhiteSpace(String value, String parameterName, String message = null)
		{
			if (String.IsNullOrWhiteSpace(value))
			{
				// Here a whitespace-only message also counts as absent.
				if (String.IsNullOrWhiteSpace(message))
				{
					throw new ArgumentNullException(parameterName);
				}
				throw new ArgumentNullException(parameterName, message);
			}
		}
	}
}
