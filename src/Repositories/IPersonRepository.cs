/*
 * Reads a person by Guid and updates that person's photo through a command object. The photo
 * result type is qualified with Models.Persons.
 */
using System;
using AppService.Core.Models.Common;
using AppService.Core.Models.Persons.Commands;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories
{
    public interface IPersonRepository
    {
        PersonDto Get(Guid personId);

        CommandResult<Models.Persons.PersonPhotoResultDto> UpdatePersonPhoto(UpdatePersonPhotoCommand command);
    }
}
