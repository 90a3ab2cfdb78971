/*
 * Holds the id and name of an external type.
 */
using System;

namespace AppService.Core.Models.Common
{
    public class ExternalTypeDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
    }
}
