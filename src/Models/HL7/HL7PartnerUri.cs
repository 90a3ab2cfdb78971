/*
 * Extends PaginationMeta with HL7 partner filters: name, external id, and two optional flags for
 * inactive and test mode.
 */
using AppService.Core.Models.GalraNor;

namespace AppService.Core.Models.HL7 {
  public class HL7PartnerUri : PaginationMeta {
    public string Name { get; set; }
    public string ExternalId { get; set; }
    public bool? Inactive { get; set; }
    public bool? TestMode { get; set; }
  }
}
