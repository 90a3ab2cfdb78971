/*
 * Lists a Web API configuration's APIs through AllApiExplorer, which includes every controller and
 * action. Each call builds a new explorer over the given configuration.
 */
using System.Collections.ObjectModel;
using System.Web.Http;
using System.Web.Http.Description;
using AppService.Core.Exceptions;

namespace AppService.Core.Http
{
	public static class HttpConfigurationExtensions
	{
		public static AllApiExplorer GetAllApiData(this HttpConfiguration config)
		{
			Throw.IfNull(config, nameof(config));
			return new AllApiExplorer(config);
		}

		/// <summary>
		/// Convenience method. Calls GetAllApiData().ApiDescriptions
		/// </summary>
		/// <param name="config"></param>
		public static Collection<ApiDescription> GetAllApis(this HttpConfiguration config)
		{
			return config.GetAllApiData().ApiDescriptions;
		}
	}
}
