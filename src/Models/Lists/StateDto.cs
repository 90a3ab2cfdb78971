/*
 * Holds one state with its Guid key, name and abbreviation.
 */
using System;

namespace AppService.Core.Models.Lists
{
    public class StateDto
    {
        public Guid StateUid { get; set; }
        public string Name { get; set; }
        public string Abbreviation { get; set; }
    }
}
