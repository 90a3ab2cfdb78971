/*
 * Checks individual mappers reached through the IMappingService that the core registry builds:
 * visit medication status, both directions of the patient medication status enum, ePA status and
 * the disease DTO. The patient medication test creates its records in one ObjectContext so the
 * linked visit medication can be found by its uid. It shows that the stored status wins unless it
 * is None.
 */
using System;
using AppService.Core.Models.Common;
using AppService.Core.Models.Medication.Epa;
using AppService.Core.Models.Medication.Status;
using AppService.Frameworks.Core.Mappers;
using Neo.Core;
using StructureMap;
using Xunit;
using Prm = cyviRix.Prm.BusinessObject;

namespace AppService.Core.Tests.Mapping
{
    public class MapperTests
    {
        /// <summary>
        /// Each test class instance builds its own container from AppServiceCoreRegistry with no
        /// test-specific registrations added.
        /// </summary>
        private readonly IMappingService _mapping = new Container(new AppServiceCoreRegistry()).GetInstance<IMappingService>();

        [Fact]
        public void VisitMedStatusMapper_MapsTheRecordsStatusAndMessage()
        {
            var uid = Guid.NewGuid();
            // The record is built with a plain initializer, outside any ObjectContext. Only the
            // uid, status and message are given, and each is expected back on the DTO.
            var dto = _mapping.Map<Prm.RelVisitMedication, VisitMedicationStatusDto>(new Prm.RelVisitMedication
            {
                RelVisitMedicationUid = uid,
                Status = Prm.RelVisitMedicationBase.Statuss.PrescribedError,
                StatusMessage = "rejected"
            });

            Assert.Equal(uid, dto.RelVisitMedicationUid);
            Assert.Equal(VisitMedStatus.PrescribedError, dto.Status);
            Assert.Equal("rejected", dto.StatusMessage);
        }

        [Fact]
        public void PatientMedStatusMapper_MapsBothWays()
        {
            // The enum member names line up on both sides (Voided to Voided, Active to Active), so
            // each direction is checked with one value.
            Assert.Equal(Prm.RelPatientMedicationBase.Statuss.Voided,
                _mapping.Map<PatientMedStatus, Prm.RelPatientMedicationBase.Statuss>(PatientMedStatus.Voided));
            Assert.Equal(PatientMedStatus.Active,
                _mapping.Map<Prm.RelPatientMedicationBase.Statuss, PatientMedStatus>(Prm.RelPatientMedicationBase.Statuss.Active));
        }

        [Fact]
        public void PatientMedStatusMapper_TakesTheLinkedVisitMedicationOnlyWhenTheStoredStatusIsNone()
        {
            // Both records are created in the same context so the patient medication's
            // RelVisitMedicationUid can lead the mapper to the visit medication.
            var context = new ObjectContext();
            var visitMedication = context.CreateObject<Prm.RelVisitMedication>();
            visitMedication.RelVisitMedicationUid = Guid.NewGuid();
            visitMedication.Status = Prm.RelVisitMedicationBase.Statuss.NotSentToPharmacy;
            visitMedication.StatusMessage = "visit";
            // Builds a fresh patient medication with its own message "own" for each call, so the
            // three cases differ only in stored status and linked uid.
            Func<Prm.RelPatientMedicationBase.Statuss, Guid, PatientMedicationStatusDto> map = (status, visitUid) =>
            {
                var patientMedication = context.CreateObject<Prm.RelPatientMedication>();
                patientMedication.Status = status;
                patientMedication.StatusMessage = "own";
                patientMedication.RelVisitMedicationUid = visitUid;
                return _mapping.Map<Prm.RelPatientMedication, PatientMedicationStatusDto>(patientMedication);
            };

            // Stored None plus a matching uid: status and message both come from the visit
            // medication, giving NotSentToPharmacy and "visit".
            var linked = map(Prm.RelPatientMedicationBase.Statuss.None, visitMedication.RelVisitMedicationUid);
            Assert.Equal(PatientMedStatus.NotSentToPharmacy, linked.Status);
            Assert.Equal("visit", linked.StatusMessage);

            // A stored status other than None is kept with its own message, even though the link
            // still points at the visit medication.
            var stored = map(Prm.RelPatientMedicationBase.Statuss.Discontinued, visitMedication.RelVisitMedicationUid);
            Assert.Equal(PatientMedStatus.Discontinued, stored.Status);
            Assert.Equal("own", stored.StatusMessage);

            // With Guid.Empty no visit medication matches, so None and "own" stay as stored.
            var unlinked = map(Prm.RelPatientMedicationBase.Statuss.None, Guid.Empty);
            Assert.Equal(PatientMedStatus.None, unlinked.Status);
            Assert.Equal("own", unlinked.StatusMessage);
        }

        [Fact]
        public void EpaResultMapper_MapsTheVendorStatus()
        {
            Assert.Equal(EpaStatus.Acknowledged,
                _mapping.Map<Prm.RelVisitMedicationBase.ePAStatuss, EpaStatus>(Prm.RelVisitMedicationBase.ePAStatuss.Acknowledged));
        }

        [Fact]
        public void DiseaseDtoMapper_CopiesTheDisease()
        {
            var uid = Guid.NewGuid();
            // The MappingParam overload picks the mapper from Type. The SNOMED id is copied
            // unchanged as a string.
            var dto = _mapping.Map<DiseaseDto>(new MappingParam
            {
                Type = typeof(Prm.ListDisease),
                Value = new Prm.ListDisease { DiseaseUid = uid, IsFamilyDisease = true, Name = "Asthma", Notes = "n", SnomedConceptID = "195967001" }
            });

            Assert.Equal(uid, dto.Id);
            Assert.True(dto.IsFamilyDisease);
            Assert.Equal("Asthma", dto.Name);
            Assert.Equal("n", dto.Notes);
            Assert.Equal("195967001", dto.SnomedConceptId);
        }
    }
}
