/*
 * Checks how IMappingService chooses a mapper: by source and target types, by the number of
 * sources (two to four), by its enum or object overloads, and from untyped MappingParam lists. The
 * container adds JoinMapper for the string-plus-ints shapes on top of the core registry, so the
 * multi-source paths have something to call. Other tests pin the edge cases. A default first
 * source returns the target's default without looking up a mapper. A missing mapper throws
 * StructureMapConfigurationException. Wrong source types and too many params each fail with a
 * distinct exception.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using AppService.Core.Models.Medication.Status;
using AppService.Frameworks.Core.Mappers;
using StructureMap;
using Xunit;
using Prm = cyviRix.Prm.BusinessObject;

namespace AppService.Core.Tests.Mapping
{
    public class MappingServiceTests
    {
        private readonly IMappingService _mapping = new Container(c =>
        {
            c.AddRegistry(new AppServiceCoreRegistry());
            // The one JoinMapper class serves all three arities; each For line registers it under
            // a different ITypeMapper shape.
            c.For<ITypeMapper<string, int, string>>().Use<JoinMapper>();
            c.For<ITypeMapper<string, int, int, string>>().Use<JoinMapper>();
            c.For<ITypeMapper<string, int, int, int, string>>().Use<JoinMapper>();
        }).GetInstance<IMappingService>();

        [Fact]
        public void Map_DispatchesToTheRegisteredMapper()
        {
            Assert.Equal(Prm.RelVisitMedicationBase.Statuss.CancelledSent,
                _mapping.Map<VisitMedStatus, Prm.RelVisitMedicationBase.Statuss>(VisitMedStatus.CancelledSent));

            // The out overload takes its target type from the variable instead of from a type
            // argument.
            _mapping.Map(Prm.RelVisitMedicationBase.Statuss.PrintedOrFaxed, out VisitMedStatus status);
            Assert.Equal(VisitMedStatus.PrintedOrFaxed, status);
        }

        [Fact]
        public void Map_WithTwoToFourSources_DispatchesByArity()
        {
            Assert.Equal("a1", _mapping.Map<string, int, string>("a", 1));
            Assert.Equal("a12", _mapping.Map<string, int, int, string>("a", 1, 2));
            Assert.Equal("a123", _mapping.Map<string, int, int, int, string>("a", 1, 2, 3));
        }

        [Fact]
        public void Map_DefaultFirstSourceGivesDefaultWithoutAMapper_OtherwiseAMissingMapperFails()
        {
            // A null first source returns the default (0 or null) without needing a string-to-int
            // or string-long-to-string mapper; the second source, 5, does not change that.
            Assert.Equal(0, _mapping.Map<string, int>(null));
            Assert.Null(_mapping.Map<string, long, string>(null, 5));
            // A non-null first source forces the lookup, and the unregistered mapper makes
            // StructureMap throw.
            Assert.Throws<StructureMapConfigurationException>(() => _mapping.Map<string, int>("x"));
            Assert.Throws<StructureMapConfigurationException>(() => _mapping.Map<string, long, string>("x", 5));
        }

        [Fact]
        public void MapObjectAndMapEnum_RejectASourceOfTheWrongType_AndPassALaterOneOnAsDefault()
        {
            // The object argument is cast to the declared source type, so 5 as a string or "x" as
            // a VisitMedStatus fails with InvalidCastException.
            Assert.Throws<InvalidCastException>(() => _mapping.MapObject<string, int>(5));
            Assert.Throws<InvalidCastException>(() => _mapping.MapEnum<VisitMedStatus, Prm.RelVisitMedicationBase.Statuss>("x"));
            // A later source of the wrong type becomes default(int) instead of failing, so "a"
            // joined with 0 gives "a0".
            Assert.Equal("a0", _mapping.MapObject<string, int, string>("a", "not an int"));
        }

        [Fact]
        public void MapParams_PicksTheEnumOrObjectOverloadByTheFirstType()
        {
            // An enum Type in the first param routes to the enum overload, which maps
            // PrescribedError to PrescribedError.
            Assert.Equal(Prm.RelVisitMedicationBase.Statuss.PrescribedError, _mapping.Map<Prm.RelVisitMedicationBase.Statuss>(
                new MappingParam { Type = typeof(VisitMedStatus), Value = VisitMedStatus.PrescribedError }));

            // A non-enum first Type routes to the object overload, and the remaining params become
            // the later sources: "b" + 1 + 2 gives "b12".
            Assert.Equal("b12", _mapping.Map<string>(
                new MappingParam { Type = typeof(string), Value = "b" },
                new MappingParam { Type = typeof(int), Value = 1 },
                new MappingParam { Type = typeof(int), Value = 2 }));
        }

        [Fact]
        public void MapParams_GivesDefaultForNoOrNullFirstValue_AndFailsOnAWrongValueOrFiveSources()
        {
            // No params, or a first param with a null Value, yields default(string), which is
            // null.
            Assert.Null(_mapping.Map<string>());
            Assert.Null(_mapping.Map<string>(new MappingParam { Type = typeof(string) }));

            // The type mismatch surfaces inside a reflective call, so the InvalidCastException
            // arrives wrapped in TargetInvocationException.
            var wrong = Assert.Throws<TargetInvocationException>(() => _mapping.Map<string>(
                new MappingParam { Type = typeof(string), Value = 1 }));
            Assert.IsType<InvalidCastException>(wrong.InnerException);

            var five = new MappingParam { Type = typeof(string), Value = "a" };
            // Five params find no entry for that count, so a KeyNotFoundException is thrown rather
            // than a mapping error.
            Assert.Throws<KeyNotFoundException>(() => _mapping.Map<string>(five, five, five, five, five));
        }

        /// <summary>
        /// Joins the string and ints by concatenation, so the output shows which arity ran: ("a",
        /// 1, 2) gives "a12".
        /// </summary>
        public class JoinMapper : ITypeMapper<string, int, string>, ITypeMapper<string, int, int, string>,
            ITypeMapper<string, int, int, int, string>
        {
            public string Map(string source1, int source2) => source1 + source2;
            public string Map(string source1, int source2, int source3) => source1 + source2 + source3;
            public string Map(string source1, int source2, int source3, int source4) => source1 + source2 + source3 + source4;
        }
    }
}
