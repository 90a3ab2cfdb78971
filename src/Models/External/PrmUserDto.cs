/*
 * Describes a user for external callers by Guid, login, name parts, a combined full name, external
 * ID and email. FullName is stored rather than computed from the name parts, and DefaultValue only
 * adds metadata.
 */
using System;
using System.ComponentModel;

namespace AppService.Core.Models.External
{
    public class PrmUserDto
    {
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid UserUid { get; set; }

        [DefaultValue("JohnDoe123")]
        public string Login { get; set; }

        [DefaultValue("John")]
        public string FirstName { get; set; }

        [DefaultValue("")]
        public string MiddleName { get; set; }

        [DefaultValue("Doe")]
        public string LastName { get; set; }

        [DefaultValue("Doe, John")]
        public string FullName { get; set; }

        [DefaultValue("123")]
        public string ExternalID { get; set; }
        
        [DefaultValue("johndoe123@loremipsum.com")]
        public string Email { get; set; }
    }
}
