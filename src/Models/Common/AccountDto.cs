/*
 * Carries an account's id, name, external identifier and whether it is the main account.
 */
using System;

namespace AppService.Core.Models.Common
{
    public class AccountDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string ExternalId { get; set; }
        public bool IsMain { get; set; }
    }
}
