/*
 * Declares storage operations for integration partners and the patients and documents linked to
 * them. Several members take an ObjectContext from the caller, so creating a patient link, reading
 * it and saving its documents can run in the caller's own context; the remaining members take only
 * ids or DTOs.
 */
using AppService.Core.Models.IntegrationPartners;
using cyviRix.Prm.BusinessObject;
using Neo.Core;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories.IntegrationPartner
{
    public interface IHIEPartnerRepository
    {
        HIEPartnerDto GetHIEPartner(Guid integrationPartnerUid);

        /// <summary>
        /// Batch form of GetHIEPartner for a list of partner Guids.
        /// </summary>
        List<HIEPartnerDto> GetHIEPartners(List<Guid> integrationPartnerUids);

        /// <summary>
        /// hasNewDocuments is nullable, so the caller may leave that state unset when the link is
        /// created.
        /// </summary>
        HIEPatient CreateHIEPatient(ObjectContext context, Guid patientUid, Guid integrationPartnerUid, Guid providerUid, string patientId, bool? hasNewDocuments);

        /// <summary>
        /// Overload without a context, for callers not already holding an ObjectContext.
        /// </summary>
        HIEPatient GetHIEPatient(Guid patientUid, Guid integrationPartnerUid);

        HIEPatient GetHIEPatient(ObjectContext context, Guid patientUid, Guid integrationPartnerUid);

        List<DocumentReferenceDto> GetPartnerExistingDocuments(ObjectContext context, Guid patientUid, Guid integrationPartnerUid);

        bool SavePatient(List<HIEPatientDto> patientData);

        /// <summary>
        /// Documents are attached by the patient link Guid and provider Guid, not by the patient
        /// Guid used in the lookups above.
        /// </summary>
        void SavePartnerDocuments(ObjectContext context, Guid hiePatientUid, Guid hieProviderUid, List<DocumentReferenceDto> documents);
    }
}
