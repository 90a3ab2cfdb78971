/*
 * Checks how FHIR search-parameter classes read a request Uri's query into their declared names,
 * and how request flags follow status and operator text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppService.Core.Models.Fhir.Request;
using AppService.Core.Models.Fhir.UriHandling;
using AppService.Core.Models.Fhir.UriHandling.ResourceSearchParameters;
using Xunit;

namespace AppService.Core.Tests.Fhir
{
    public class SearchParameterTests
    {
        /// <summary>
        /// Maps each parameter's name to its value, and would throw if a name appeared twice.
        /// </summary>
        private static Dictionary<string, string> Values(SearchParameter p) => p.Parameters.ToDictionary(x => x.name, x => x.value);

        [Fact]
        public void PatientSearch_ReadsDeclaredNamesIgnoringCase()
        {
            var search = new PatientSearchParameter(new Uri("http://h/Patient?family=Smith&Gender=female"));

            // The Patient search lists all 24 declared names, whether set or not.
            Assert.Equal(24, search.Parameters.Count);
            Assert.Equal(SearchParamType.String, search.Parameters.Single(x => x.name == "family").type);
            // Gender in the query matches the declared lowercase name, and only the two given
            // names carry values.
            Assert.Equal(new[] { "family=Smith", "gender=female" }, search.Parameters.Where(x => x.value != null).Select(x => x.name + "=" + x.value));
        }

        [Fact]
        public void OtherSearches_JoinRepeatsFillParamsAndReadPractitioner()
        {
            // Repeated query keys are joined with commas.
            Assert.Equal("1,2", Values(new ConditionSearchParameter(new Uri("http://h/Condition?patient=1&patient=2")))["patient"]);
            Assert.Equal("P1", Values(new PersonSearchParameter(new Uri("http://h/Person?practitioner=P1")))["practitioner"]);

            var document = new DocumentSearchParameter(new Uri("http://h/Document?documentId=D1"));
            // Document search leaves Parameters empty and keeps its values in Params under fixed
            // keys, with null for any key that is absent.
            Assert.Empty(document.Parameters);
            Assert.Equal(new[] { "D1", null, null }, new[] { "documentId", "requesterName", "requesterOrg" }.Select(x => document.Params[x]));
        }

        [Fact]
        public void RelativeUri_IsRethrownAsArgumentNull()
        {
            // Reading a relative Uri fails, and the constructor rethrows that as
            // ArgumentNullException with the cause kept inside.
            var error = Assert.Throws<ArgumentNullException>(() => new AllergyIntoleranceSearchParameter(new Uri("/x?patient=1", UriKind.Relative)));
            Assert.NotNull(error.InnerException);
        }

        /// <summary>
        /// Matching is case-sensitive: exact Inactive gives true and Active gives false, while
        /// lowercase inactive gives null. GetLast is set only by lowercase lastn.
        /// </summary>
        [Theory]
        [InlineData("Inactive", "lastn", true, true)]
        [InlineData("Active", "LASTN", false, false)]
        [InlineData("inactive", null, null, false)]
        public void FhirRequest_FlagsFollowExactStatusAndOperator(string status, string queryOperator, bool? inactive, bool getLast)
        {
            var request = new ConditionRequest { Status = status, QueryOperator = queryOperator };

            Assert.Equal(inactive, request.Inactive);
            Assert.Equal(getLast, request.GetLast);
        }
    }
}
