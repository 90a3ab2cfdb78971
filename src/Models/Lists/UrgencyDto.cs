using System;

namespace AppService.Core.Models.Lists
{
    /// <summary>
    /// A message urgency from the urgencies list, with the colour it is shown in.
    /// </summary>
    public class UrgencyDto
    {
        public Guid Id { get; set; }
        public string Color { get; set; }
    }
}
