/*
 * Flat set of strings describing a practice: its name, two address lines, city, state, zip, phone
 * number and a custom portal footer.
 */
namespace AppService.Core.Models.Security
{
    /// <summary>
    /// The login assistance result Dto
    /// </summary>
    public class LoginAssistanceResultDto
    {
        public string PracticeName { get; set; }

        public string Address1 { get; set; }

        public string Address2 { get; set; }

        public string City { get; set; }

        public string State { get; set; }

        public string Zip { get; set; }

        public string PhoneNumber { get; set; }

        /// <summary>
        /// Stored as given; no length or format is enforced here.
        /// </summary>
        public string CustomPortalFooter { get; set; }
    }
}
