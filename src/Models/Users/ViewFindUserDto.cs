/*
 * Carries one user row for a find-user view: ids, active flag, login, name parts, a formatted
 * name, notes, and Type kept as a string.
 */
using System;

namespace AppService.Core.Models.Users
{
    public class ViewFindUserDto
    {
        public Guid Id { get; set; }
        public string ExternalId { get; set; }
        public bool IsActive { get; set; }
        public string Login { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string FormattedInternalName { get; set; }
        public string Type { get; set; }
        public string Notes { get; set; }
    }
}
