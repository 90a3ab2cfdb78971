/*
 * Connection details for a report service: its web service URL, catalog and data source.
 */
namespace AppService.Core.Models.SSRS;

public class ReportServiceConfigurationDto
{
	public string WebServiceUrl { get; set; }
	public string Catalog { get; set; }
	public string DataSource { get; set; }
}
