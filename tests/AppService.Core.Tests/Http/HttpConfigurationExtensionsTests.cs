/*
 * Checks that the GetAllApis extension on HttpConfiguration works against one conventional route.
 * It must report the actions of both a normal controller and a controller marked IgnoreApi. It
 * must reject a null configuration, naming the parameter.
 */
using System;
using System.Linq;
using System.Web.Http;
using System.Web.Http.Description;
using AppService.Core.Http;
using Xunit;

namespace AppService.Core.Tests.Http
{
    public class HttpConfigurationExtensionsTests
    {
        [Fact]
        public void GetAllApis_ListsEveryActionOfTheRoutedControllersIncludingHiddenOnes()
        {
            var config = new HttpConfiguration();
            // Because id is optional, each nested controller's Get appears as
            // api/ControllerName/{id}.
            config.Routes.MapHttpRoute("api", "api/{controller}/{id}", new { id = RouteParameter.Optional });

            var apis = config.GetAllApis().Select(x => x.HttpMethod + " " + x.RelativePath).ToList();

            Assert.Contains("GET api/ListedSample/{id}", apis);
            Assert.Contains("GET api/HiddenSample/{id}", apis);
            // The stock ApiExplorer hides the IgnoreApi controller, which shows that GetAllApis
            // does not just pass its descriptions through.
            Assert.DoesNotContain(config.Services.GetApiExplorer().ApiDescriptions, x => x.RelativePath.Contains("HiddenSample"));
        }

        [Fact]
        public void GetAllApiData_ThrowsForNullConfiguration()
        {
            Assert.Equal("config", Assert.Throws<ArgumentNullException>(() => ((HttpConfiguration)null).GetAllApis()).ParamName);
        }

        public class ListedSampleController : ApiController
        {
            public string Get(int id) => id.ToString();
        }

        [ApiExplorerSettings(IgnoreApi = true)]
        public class HiddenSampleController : ApiController
        {
            public string Get(int id) => id.ToString();
        }
    }
}
