/*
 * An API explorer that reports every controller and every action on every route, because both
 * filters return true. Its descriptions therefore also include entries that the base explorer's
 * checks would leave out.
 */
using System.Web.Http;
using System.Web.Http.Controllers;
using System.Web.Http.Description;
using System.Web.Http.Routing;

namespace AppService.Core.Http
{
	public class AllApiExplorer : ApiExplorer
	{
		public AllApiExplorer(HttpConfiguration configuration)
			: base(configuration)
		{

		}

    public override bool ShouldExploreAction(string actionVariableValue, HttpActionDescriptor actionDescriptor,
			IHttpRoute route)
		{
			return true;
		}

		public override bool ShouldExploreController(string controllerVariableValue,
			HttpControllerDescriptor controllerDescriptor, IHttpRoute route)
		{
			return true;
		}
	}
}
