/*
 * Carries a condition's name, color text and id.
 */
using System;
using System.ComponentModel;

namespace AppService.Core.Models.Common
{
    public class ConditionDto
    {
        /// <summary>
        /// DefaultValue only annotates a sample value and does not set the property, which still
        /// starts null.
        /// </summary>
        [DefaultValue("High Risk")]
        public string Name { get; set; }

        [DefaultValue("-65536 (32-bit int to hex value)")]
        public string Color { get; set; }

        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid Id { get; set; }
    }
}
