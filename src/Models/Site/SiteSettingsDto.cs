/*
 * Gathers site-wide settings: portal URLs, the practice, external material, product parameter,
 * license and attachment approval sections, the IsVar flag and the report service configuration.
 */
using AppService.Core.Models.Attachments;
using AppService.Core.Models.ExternalMaterial;
using AppService.Core.Models.Licenses;
using AppService.Core.Models.Practice;
using AppService.Core.Models.SSRS;

namespace AppService.Core.Models.Site;
public class SiteSettingsDto
{
	public string ValvivexPortalUrl { get; set; }
	public string ValvivexPortalChatUrl { get; set; }
	/// <summary>
	/// The settings sections are created on construction, so a new instance never starts with them
	/// null; ReportConfig has no initializer and stays null until it is assigned.
	/// </summary>
	public PracticeSettingsDto PracticeSettings { get; set; } = new PracticeSettingsDto();
	public ExternalMaterialSettingsDto ExternalMaterialSettings { get; set; } = new ExternalMaterialSettingsDto();
	public ClientProductParametersDto ClientProductParameters { get; set; } = new ClientProductParametersDto();
	public CustomerLicenseAssetsDto CustomerLicenseAssets { get; set; } = new CustomerLicenseAssetsDto();
	public AttachmentApprovalSettingsDto AttachmentApprovalSettings { get; set;} = new AttachmentApprovalSettingsDto();
	public bool IsVar { get; set; }
    public ReportServiceConfigurationDto ReportConfig { get; set; }
}
