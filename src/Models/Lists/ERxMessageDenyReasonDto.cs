/*
 * Holds one deny reason for an eRx message, with a flag marking it inactive.
 */
using System;

namespace AppService.Core.Models.Lists
{
    public class ERxMessageDenyReasonDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public bool Inactive { get; set; }
    }
}
