using System;

namespace AppService.Core.Models.Images
{
    /// <summary>
    /// A data transfer object specifically to transfer image data 
    /// </summary>
    public class ImageDataDto
    {
        /// <summary>
        /// The raw image bytes are carried in the DTO, unlike the privacy policy DTO, which returns
        /// only a path.
        /// </summary>
        public byte[] Data { get; set; }
        public string FileName { get; set; }
        public Guid AttachmentId { get; set; }
    }
}
