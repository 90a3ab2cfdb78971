/*
 * Describes a person by id, name, birth date, two emails, and whether a web account exists.
 */
using System;

namespace AppService.Core.Models.Security
{
    public class PersonWebInfoDto
    {
        public Guid PersonId { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        /// <summary>
        /// Non-nullable, so an unset value is DateTime.MinValue rather than null.
        /// </summary>
        public DateTime Birthdate { get; set; }

        public string Email1 { get; set; }

        public string Email2 { get; set; }

        public bool HasPersonWebAccount { get; set; }
    }
}
