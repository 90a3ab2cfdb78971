/*
 * Declares the FHIR read operations. Each returns a Bundle, or in one case a plain list of
 * AllergyIntolerance resource models. Input is a request object, a search-parameter object or a
 * numeric id. Several resource types have paired overloads, one per input model, so the argument
 * type a caller holds selects the path.
 */
using AppService.Core.Models.Fhir.Request;
using AppService.Core.Models.Fhir.Structures;
using AppService.Core.Models.Fhir.UriHandling.ResourceSearchParameters;
using System.Collections.Generic;
using ResourceModel = AppService.Core.Models.Fhir.Resources;

namespace AppService.Core.Repositories
{
    public interface IFhirRepository
    {
        Bundle GetBundle(BundleRequest request);
        Bundle GetAllergyIntoleranceBundle(AllergyIntoleranceRequest request);
        Bundle GetAllergyIntoleranceBundle(AllergyIntoleranceSearchParameter searchParam);
        /// <summary>
        /// This is the only member that returns resource models instead of a Bundle.
        /// </summary>
        IEnumerable<ResourceModel.AllergyIntolerance> GetAllergyIntoleranceList(AllergyIntoleranceRequest request);
        Bundle GetMedicationStatementBundle(MedicationStatementRequest request);
        Bundle GetMedicationStatementBundle(MedicationStatementSearchParameter searchParam);
        Bundle GetConditionBundle(ConditionRequest request);
        Bundle GetConditionBundle(ConditionSearchParameter searchParam);
        Bundle GetObservationBundle(ObservationRequest request);
        Bundle GetPersonBundle (PersonSearchParameter searchParam);
        Bundle GetPatientBundle (PatientSearchParameter searchParam);
        /// <summary>
        /// GetPatientBundle has three overloads, taking a PatientSearchParameter, an int id or a
        /// PatientRequest, and the compiler picks one by argument type alone.
        /// </summary>
        Bundle GetPatientBundle (int id);
        Bundle GetProviderBundle (PractitionerSearchParameter searchParam);
        Bundle GetAppointmentBundle (AppointmentSearchParameter searchParam);
        Bundle GetPatientBundle (PatientRequest request);
        Bundle GetProcedureBundle(ProcedureSearchParameter searchParam);
        Bundle GetMedicationBundle(MedicationSearchParameter searchParam);
        Bundle GetAppointmentResponseBundle (AppointmentResponseSearchParameter searchParam);
        Bundle GetObservationBundle (ObservationSearchParameter searchParam);
    }
}
