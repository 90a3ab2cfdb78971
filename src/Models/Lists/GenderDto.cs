using System;

namespace AppService.Core.Models.Lists
{
    /// <summary>
    /// Represents a Gender object.
    /// </summary>
    public class GenderDto
    {
        /// <summary>
        /// Unique identifier for the gender.
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// Name of the gender.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// External identifier of the gender.
        /// </summary>
        public string ExternalId { get; set; }

        /// <summary>
        /// ANSI code of the gender.
        /// </summary>
        public string AnsiCode { get; set; }
    }
}
