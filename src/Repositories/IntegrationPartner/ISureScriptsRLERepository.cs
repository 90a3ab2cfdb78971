/*
 * Declares patient lookups and document list, preview, status and processing calls for an
 * integration partner, plus two FHIR-shaped endpoints returning a Bundle and a Binary.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.Fhir.Resources;
using AppService.Core.Models.Fhir.Structures;
using AppService.Core.Models.IntegrationPartners;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories.IntegrationPartner
{
    public interface ISureScriptsRLERepository
    {
        HIEPatientDto GetHIEPatient(Guid patientUid);

        string GetPatientId(Guid patientUid);

        List<DocumentReferenceDto> GetPatientDocumentList(Guid patientUid);

        /// <summary>
        /// Overload that also takes a patient identifier string alongside the patient Guid.
        /// </summary>
        List<DocumentReferenceDto> GetPatientDocumentList(Guid patientUid, string patientIdentifier);

        ViewDocumentDto PreviewDocument(HIEPatientDto patientDto);

        bool SetPatientDocumentStatus(HIEPatientDto options);

        bool CheckPatientDocuments(Guid patientUid);

        /// <summary>
        /// Takes a patient DTO and returns a patient DTO as its result.
        /// </summary>
        HIEPatientDto ProcessPatientDocuments(HIEPatientDto patientDto);

        //FHIR document Retrival service endpoints
        Bundle GetDocumentList(Guid patientId, bool longCCDA, DateTime? start, DateTime? end);

        /// <summary>
        /// Looks up by a string attachment id, unlike the Guid-keyed members above, and carries
        /// requester name and organization strings plus a base64 flag.
        /// </summary>
        Binary GetDocument(string attachmentId, string requesterName, string requesterOrg, bool base64);
    }
}
