/*
 * Checks the StructureMap registry for its default interface-to-class conventions, its validators
 * and its ITypeMapper registrations. The first test requires each mapper class to be registered
 * once for every closing it implements. The second test runs the AddMutlipleInstancesOf scan
 * convention alone over this test assembly, with the nested mapper classes below as fixtures.
 */
using System.Linq;
using AppService.Core.Configuration;
using AppService.Core.Http;
using AppService.Core.Models.Common;
using AppService.Core.Models.FNC;
using AppService.Core.Models.Medication.Epa;
using AppService.Core.Models.Medication.Status;
using AppService.Core.Services.Mapping;
using AppService.Frameworks.Core.Mappers;
using cyviRix.Prm.BusinessObject;
using FluentValidation;
using StructureMap;
using Xunit;

namespace AppService.Core.Tests.Configuration
{
    public class AppServiceCoreRegistryTests
    {
        [Fact]
        public void Registry_RegistersDefaultConventionsValidatorsAndEachMapperClosing()
        {
            var container = new Container(new AppServiceCoreRegistry());

            Assert.IsType<HttpClientFactory>(container.GetInstance<IHttpClientFactory>());
            Assert.IsType<MappingService>(container.GetInstance<IMappingService>());
            Assert.IsType<FncSimpleDtoValidator>(container.GetInstance<IValidator<FncSimpleDto>>());

            // VisitMedStatusMapper implements several closings, both directions of the status
            // mapping and one to a DTO, and each resolves to exactly one instance of it.
            Assert.IsType<VisitMedStatusMapper>(container.GetAllInstances<ITypeMapper<VisitMedStatus, RelVisitMedicationBase.Statuss>>().Single());
            Assert.IsType<VisitMedStatusMapper>(container.GetAllInstances<ITypeMapper<RelVisitMedicationBase.Statuss, VisitMedStatus>>().Single());
            Assert.IsType<VisitMedStatusMapper>(container.GetAllInstances<ITypeMapper<RelVisitMedication, VisitMedicationStatusDto>>().Single());
            Assert.IsType<PatientMedStatusMapper>(container.GetAllInstances<ITypeMapper<RelPatientMedication, PatientMedicationStatusDto>>().Single());
            Assert.IsType<EpaResultMapper>(container.GetAllInstances<ITypeMapper<RelVisitMedicationBase.ePAStatuss, EpaStatus>>().Single());
            Assert.IsType<DiseaseDtoMapper>(container.GetAllInstances<ITypeMapper<ListDisease, DiseaseDto>>().Single());
        }

        [Fact]
        public void AddMutlipleInstancesOf_KeepsMappersOfOneClosingSideBySideAndSkipsAbstractOnes()
        {
            // Only this convention is registered, so every ITypeMapper found comes from the scan
            // of this assembly.
            var container = new Container(c => c.Scan(x =>
            {
                x.AssemblyContainingType<AppServiceCoreRegistryTests>();
                x.AddMutlipleInstancesOf(typeof(ITypeMapper<,>));
            }));

            // The names are sorted so the check does not depend on the order the container returns
            // instances.
            var mappers = container.GetAllInstances<ITypeMapper<int, string>>().Select(m => m.GetType().Name).OrderBy(n => n);

            // Both concrete closings of ITypeMapper<int, string> are kept side by side, and the
            // abstract fixture, which cannot be built, is left out.
            Assert.Equal(new[] { "DecimalMapper", "HexMapper" }, mappers);
        }

        /// <summary>
        /// The scan must skip this fixture because it is abstract.
        /// </summary>
        public abstract class AbstractMapper : ITypeMapper<int, string>
        {
            public abstract string Map(int source);
        }

        /// <summary>
        /// Two concrete fixtures share one closing, so the convention must keep both rather than
        /// letting one replace the other.
        /// </summary>
        public class DecimalMapper : ITypeMapper<int, string>
        {
            public string Map(int source) => source.ToString();
        }

        public class HexMapper : ITypeMapper<int, string>
        {
            public string Map(int source) => source.ToString("x");
        }
    }
}
