/*
 * Exercises the extensions that turn an HttpResponseMessage into a CommandResult and that read
 * JSON bodies. A non-success status gives a failed result whose single validation message names
 * the method, URI, numeric status and reason phrase. A success status deserializes the body into
 * Data. The string variant also passes a longer message, with the body appended, to an optional
 * log callback.
 */
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using System.Web.Http.Results;
using AppService.Core.Http;
using Newtonsoft.Json;
using Xunit;

namespace AppService.Core.Tests.Http
{
    public class HttpResponseMessageExtensionsTests
    {
        [Fact]
        public async Task ToCommandResult_GivesFailureWithRequestLineForErrorAndDataForSuccess()
        {
            var request = new HttpRequestMessage(HttpMethod.Get, "http://localhost/api/x");
            // The 404 has an empty body, so the failure path needs nothing to deserialize.
            var notFound = new HttpResponseMessage(HttpStatusCode.NotFound) { RequestMessage = request, Content = new StringContent("") };

            var failure = await notFound.ToCommandResult<int>();

            Assert.False(failure.Success);
            // The reason text is the default phrase that HttpResponseMessage gives for the status,
            // next to the numeric code.
            Assert.Equal("Request Failure: GET 'http://localhost/api/x'. Code: '404'. Reason: 'Not Found'.",
                failure.ValidationResults.Single().Message);

            var ok = new HttpResponseMessage(HttpStatusCode.OK)
            {
                RequestMessage = request,
                Content = new StringContent("42", Encoding.UTF8, "application/json")
            };

            var success = await ok.ToCommandResult<int>();

            Assert.True(success.Success);
            Assert.Equal(42, success.Data);
        }

        [Fact]
        public async Task ReadAsJson_ReadsContentAndActionResultBodiesAndGivesDefaultForBlankBodies()
        {
            var actionResult = new JsonResult<int[]>(new[] { 1, 2 }, new JsonSerializerSettings(), Encoding.UTF8, new HttpRequestMessage());

            // ReadAsJson accepts an action result as well as raw content, and gives back the array
            // the JsonResult was built with.
            Assert.Equal(new[] { 1, 2 }, actionResult.ReadAsJson<int[]>());
            Assert.Equal(new[] { 3 }, await new StringContent("[3]").ReadAsJsonAsync<int[]>());
            // Blank and whitespace-only bodies give default(T) rather than a parse error: null for
            // an array, 0 for an int.
            Assert.Null(new StringContent(" ").ReadAsJson<int[]>());
            Assert.Equal(0, await new StringContent("").ReadAsJsonAsync<int>());
        }

        [Fact]
        public async Task ToStringCommandResult_LogsBodyOnFailureAndReturnsBodyOnSuccess()
        {
            var request = new HttpRequestMessage(HttpMethod.Post, "http://localhost/api/y");
            string logged = null;
            var failed = new HttpResponseMessage(HttpStatusCode.BadRequest) { RequestMessage = request, Content = new StringContent("bad input") };

            var failure = await failed.ToStringCommandResult(x => logged = x);

            var expected = "Request Failure: POST 'http://localhost/api/y'. Code: '400'. Reason: 'Bad Request'.";
            Assert.False(failure.Success);
            Assert.Equal(expected, failure.ValidationResults.Single().Message);
            // The log gets the validation message plus " Response Content: " and the body, so the
            // body stays out of the returned result.
            Assert.Equal(expected + " Response Content: bad input", logged);

            var ok = await new HttpResponseMessage(HttpStatusCode.OK) { RequestMessage = request, Content = new StringContent("done") }.ToStringCommandResult();
            // A 204 with an empty body still counts as success, and Data is an empty string, not
            // null.
            var empty = await new HttpResponseMessage(HttpStatusCode.NoContent) { RequestMessage = request, Content = new StringContent("") }.ToStringCommandResult();

            Assert.Equal("done", ok.Data);
            Assert.True(empty.Success);
            Assert.Equal("", empty.Data);
        }
    }
}
