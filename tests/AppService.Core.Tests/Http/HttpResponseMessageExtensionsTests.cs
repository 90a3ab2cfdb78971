using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using AppService.Core.Http;
using Xunit;

namespace AppService.Core.Tests.Http
{
    public class HttpResponseMessageExtensionsTests
    {
        [Fact]
        public async Task ToCommandResult_GivesFailureWithRequestLineForErrorAndDataForSuccess()
        {
            var request = new HttpRequestMessage(HttpMethod.Get, "http://localhost/api/x");
            var notFound = new HttpResponseMessage(HttpStatusCode.NotFound) { RequestMessage = request, Content = new StringContent("") };

            var failure = await notFound.ToCommandResult<int>();

            Assert.False(failure.Success);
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
    }
}
