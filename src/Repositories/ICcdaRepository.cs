/*
 * Lists a patient's CCDA documents and gets one by attachment id, taking the requester's name and
 * organization as arguments.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.Patients;

namespace AppService.Core.Repositories
{
    public interface ICcdaRepository
    {
        List<PatientCcdaDto> GetCcdaList(Guid patientId);

        PatientCcdaDto GetCcda(Guid patientId, Guid attachmentId, string requesterName, string requesterOrg);
    }
}
