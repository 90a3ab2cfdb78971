/*
 * Update request naming several configuration ids to remove and one to add.
 */
using System;

namespace AppService.Core.Models.Configuration
{
    public class RelPersonUIConfigurationUpdateDto
    {
        public Guid[] itemsToRemove { get; set; }
        public Guid itemToAdd { get; set; }
    }
}
