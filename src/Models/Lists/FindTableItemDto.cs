/*
 * Describes one find table entry: its Guid key, a foreign key given by index and name, the find
 * control id and description, a title, a string Id and a ShowInAngular flag.
 */
using System;

namespace AppService.Core.Models.Lists
{
    public class FindTableItemDto
    {
        public Guid PkUid { get; set; }
        public int ForeignKeyIndex { get; set; }
        public string ForeignKeyName { get; set; }
        public string FindControlId { get; set; }
        public string FindControlDescription { get; set; }
        public string Title { get; set; }
        public string Id { get; set; }
        public bool ShowInAngular { get; set; }
    }
}
