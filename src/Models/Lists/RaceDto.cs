/*
 * Describes one race entry. The DefaultValue attributes give sample values for each property and
 * do not set them at construction.
 */
using System;
using System.ComponentModel;

namespace AppService.Core.Models.Lists
{
    public class RaceDto
    {
        [DefaultValue("8367E15F-9AB9-440F-9CF3-5EE8A2BDD041")]
        public Guid Id { get; set; }
        [DefaultValue("2106-3")]
        public string ANSICode { get; set; }
        [DefaultValue("White")]
        public string Description { get; set; }
    }
}
