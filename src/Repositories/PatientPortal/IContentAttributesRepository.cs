/*
 * Declares one parameterless read that returns content attribute DTOs as an IEnumerable.
 */
using System.Collections.Generic;
using AppService.Core.Models.PatientPortal;

namespace AppService.Core.Repositories.PatientPortal
{
    public interface IContentAttributesRepository
    {
        IEnumerable<ContentAttributesDto> GetContentAttributes();
    }
}
