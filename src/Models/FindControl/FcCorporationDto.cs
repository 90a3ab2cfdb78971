/*
 * A corporation as a list item, with an address, four phone slots, two contact names and two
 * emails. The employer, carrier, medical services provider and responsible party DTOs nest it.
 */
namespace AppService.Core.Models.FindControl
{
    public class FcCorporationDto : FcGenericListItemDto
    {
        public FcAddressDto Address { get; set; }
        public FcPhoneDto Phone1 { get; set; }
        public FcPhoneDto Phone2 { get; set; }
        public FcPhoneDto Phone3 { get; set; }
        public FcPhoneDto Phone4 { get; set; }
        public string PrimaryContact { get; set; }
        public string SecondaryContact { get; set; }
        public string Email1 { get; set; }
        public string Email2 { get; set; }
    }
}
