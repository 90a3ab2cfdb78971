/*
 * Declares patient attachment groups: a list per patient, detail by patient and relation Guid or
 * by group Guid, and the advanced directive group. An attachment can be added through a command
 * returning a CommandResult, or raw with name, notes, extension and bytes returning the DTO
 * unwrapped.
 */
using AppService.Core.Models.Fnd.Attachments;
using AppService.Core.Models.Patients;
using AppService.Core.Models.Patients.Commands;
using AppService.Frameworks.Validation;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories
{
    public interface IPatientAttachmentRepository
    {
        IEnumerable<PatientAttachmentGroupDto> GetPatientAttachmentGroups(Guid patientUid);
        PatientAttachmentGroupDetailDto GetPatientAttachmentGroup(Guid patientId, Guid relAttachmentGroupId);
        PatientAttachmentGroupDetailDto GetAttachmentGroupDetail(Guid AttachmentGroupId);
        CommandResult<PatientAttachmentGroupDto> AddPatientAttachment(AddPatientAttachmentCommand command);
        PatientAttachmentGroupDto AddPatientAttachmentRaw(Guid patientUid, Guid attachmentTypeUid, String name, String notes, String extension, Byte[] content);
        CommandResult<AdvancedDirectiveAttachmentGroupDto> GetPatientAdvancedDirective(Guid patientId);
    }
}
