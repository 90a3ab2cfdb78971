/*
 * Builds a StructureMap container from AppServiceCoreRegistry and resolves the mapping service
 * from it. It maps a visit medication entity to a status DTO and a disease list entry to a
 * DiseaseDto, and prints both. It then gets a DosingDetailsInputDto validator through a
 * StructureMapValidatorFactory built on the same container, so the validator comes from the same
 * registrations. It prints the outcome for each of two inputs.
 */
using System;
using System.Linq;
using AppService.Core;
using AppService.Core.Models.Common;
using AppService.Core.Models.Dosing;
using AppService.Core.Models.Medication.Status;
using AppService.Core.Models.Validators;
using AppService.Frameworks.Core.Mappers;
using cyviRix.Prm.BusinessObject;
using StructureMap;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            var container = new Container(new AppServiceCoreRegistry());
            var mapping = container.GetInstance<IMappingService>();

            var status = mapping.Map<RelVisitMedication, VisitMedicationStatusDto>(new RelVisitMedication
            {
                RelVisitMedicationUid = Guid.NewGuid(),
                Status = RelVisitMedicationBase.Statuss.PrescribedError,
                StatusMessage = "rejected by the pharmacy"
            });
            Console.WriteLine($"visit medication: {status.Status} ({status.StatusMessage})");

            var disease = mapping.Map<ListDisease, DiseaseDto>(new ListDisease { Name = "Asthma", SnomedConceptID = "195967001" });
            Console.WriteLine($"disease: {disease.Name}, SNOMED {disease.SnomedConceptId}");

            var validator = new StructureMapValidatorFactory(container).GetValidator<DosingDetailsInputDto>();
            // The first input sets PatientId and the second leaves it unset, so the output shows
            // how the validator treats that field.
            foreach (var input in new[] { new DosingDetailsInputDto { PatientId = Guid.NewGuid() }, new DosingDetailsInputDto() })
            {
                var result = validator.Validate(input);
                // Invalid results list each error message on one line, joined with "; ".
                Console.WriteLine(result.IsValid
                    ? "dosing input: valid"
                    : "dosing input: invalid: " + string.Join("; ", result.Errors.Select(e => e.ErrorMessage)));
            }
        }
    }
}
