using System;
using AppService.Core.Models.Security;

namespace AppService.Core.Models.Users
{
    /// <summary>
    /// Slim user dto for creating facility users where we need only a few fields.
    /// </summary>
    public class FacilityUserDto
    {
        /// <summary>
        /// Fields needed to create or edit a facility user.
        /// </summary>
        public Guid Id { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email1 { get; set; }
        /// <summary>
        /// Held as a string, so the client passes it back unchanged rather than parsing a date.
        /// </summary>
        public string LastModifiedDate { get; set; }
        public string Username { get; set; }
	    public DralanoUserType UserType { get; set; }
        public bool Inactive { get; set; }
        public bool IsNewPasswordRequired { get; set; }
    }
}
