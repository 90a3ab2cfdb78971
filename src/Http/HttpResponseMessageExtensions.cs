/*
 * Reads JSON from HTTP content or from action results, and turns HTTP responses into CommandResult
 * values. The synchronous ReadAsJson overloads block on their async versions, and the
 * action-result path first executes the result to get a response. Both CommandResult converters
 * return the failure from ConvertFailureToCommandResult when there is one, and read the body as
 * the success value only when it returns null.
 */
using System.Net.Http;
using System.Web.Http;
using System.Threading;
using System.Threading.Tasks;
using AppService.Frameworks.Validation;
using Newtonsoft.Json;

namespace AppService.Core.Http
{
	public static class HttpResponseMessageExtensions
	{
		public static T ReadAsJson<T>(this HttpContent content)
		{
			return content.ReadAsJsonAsync<T>().Result;
		}

		public static async Task<T> ReadAsJsonAsync<T>(this HttpContent content)
		{
			var result = await content.ReadAsStringAsync();
			// An empty or whitespace-only body gives default(T), for example null for a class,
			// instead of a deserializer error.
			if (!string.IsNullOrWhiteSpace(result))
			{
				return JsonConvert.DeserializeObject<T>(result);
			}

			return default;
		}

		public static T ReadAsJson<T>(this IHttpActionResult httpResult)
		{
			return httpResult.ReadAsJsonAsync<T>().Result;
		}

		public static async Task<T> ReadAsJsonAsync<T>(this IHttpActionResult httpResult)
		{
			var message = await httpResult.ExecuteAsync(CancellationToken.None);
			return await message.Content.ReadAsJsonAsync<T>();
		}

		public static async Task<CommandResult<T>> ToCommandResult<T>(this HttpResponseMessage response, System.Action<string> logErrorFn = null)
		{
			var result = await ConvertFailureToCommandResult<T>(response, logErrorFn);
			if (result != null)
			{
				return result;
			}

			// The awaited T becomes a CommandResult<T> through an implicit conversion. ReadAsAsync
			// deserializes with the content's media-type formatters, not with JsonConvert.
			return await response.Content.ReadAsAsync<T>();
		}

    public static async Task<CommandResult<string>> ToStringCommandResult(this HttpResponseMessage response, System.Action<string> logErrorFn = null)
    {
      var result = await ConvertFailureToCommandResult<string>(response, logErrorFn);
      if (result != null)
      {
        return result;
      }

      return await response.Content.ReadAsStringAsync();
    }

    private static async Task<CommandResult<T>> ConvertFailureToCommandResult<T>(HttpResponseMessage response, System.Action<string> logErrorFn = null)
    {
      if (response.IsSuccessStatusCode)
      {
        return null;
      }

      // For example, a 404 on a GET gives "Request Failure: GET '<uri>'. Code: '404'. Reason: 'Not
      // Found'.". The body goes only to the log, and it is read only when logErrorFn is not null.
      var responseInfo = $"Request Failure: {response.RequestMessage.Method} '{response.RequestMessage.RequestUri}'." +
                     $" Code: '{(int) response.StatusCode}'. Reason: '{response.ReasonPhrase}'.";
      logErrorFn?.Invoke($"{responseInfo} Response Content: {await response.Content.ReadAsStringAsync()}");
      return CommandResult.Failure<T>(responseInfo);
    }
	}
}
