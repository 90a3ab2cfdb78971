/*
 * Identifies an attachment group by Guid. DefaultValue only adds metadata and does not initialise
 * the property.
 */
using System;
using System.ComponentModel;

namespace AppService.Core.Models.External
{
    public class AttachmentExternalDto
    {
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid GroupUid { get; set; }
    }
}
