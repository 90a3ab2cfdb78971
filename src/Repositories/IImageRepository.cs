/*
 * Declares a fetch of one image's data by its Guid.
 */
using System;
using AppService.Core.Models.Images;

namespace AppService.Core.Repositories
{
    public interface IImageRepository
    {
        ImageDataDto Get(Guid id);
    }
}
