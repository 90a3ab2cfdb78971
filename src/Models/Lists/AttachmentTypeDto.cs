/*
 * Holds one attachment type list entry: its display name and id.
 */
using System;

namespace AppService.Core.Models.Lists
{
    public class AttachmentTypeDto
    {
        public string Name { get; set; }

        public Guid Id { get; set; }
    }
}
