/*
 * Gives document type and message urgency lists, searches users, patient demographics and visit
 * dates, and uploads documents; the searches and the first upload return CommandResult wrappers.
 */
using AppService.Core.Models.External;
using AppService.Frameworks.Validation;
using System.Collections.Generic;

namespace AppService.Core.Repositories
{
    public interface IExternalRepository
    {
        IEnumerable<DocumentTypeDto> GetDocumentTypeList();
        IEnumerable<MessageUrgencyDto> GetMessageUrgencyList();
        IEnumerable<PrmUserDto> GetPrmUsers(PrmUserSearchDto search);
        CommandResult<IEnumerable<PatientDemographicsExternalDto>> GetPatientDemographics(PatientDemographicsSearchExternalDto search);
        CommandResult<IEnumerable<VisitExternalDto>> GetPatientDateOfService(VisitSearchExternalDto search);
        CommandResult<AttachmentExternalDto> DocumentUpload(DocumentUploadDto documentUpload);
        /// <summary>
        /// The JSON upload returns its DTO directly without a CommandResult, unlike the other
        /// upload.
        /// </summary>
        AttachmentExternalJsonDto DocumentUploadJson(DocumentUploadJsonDto documentUpload);
    }
}
