/*
 * Declares thumbnail lookups by patient, person or nullable photo id, with optional height and
 * width; the photo variant also takes an isFemale flag.
 */
using AppService.Core.Models.Images;
using System;

namespace AppService.Core.Services.Thumbnails
{
    public interface IThumbnailGenerator
    {
        ImageDataDto GetPatientThumbnail(Guid patientId, int? height, int? width);
        ImageDataDto GetPersonThumbnail(Guid personId, int? height, int? width);
        ImageDataDto GetThumbnail(Guid? photoId, bool isFemale, int? height, int? width);
    }
}
