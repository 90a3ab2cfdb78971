/*
 * Pairs a username with a person id that may be null.
 */
using System;

namespace AppService.Core.Models.Users
{
    public class PersonWebDto
    {
        public Guid? PersonId { get; set; }
        public string Username { get; set; }
    }
}
