/*
 * Checks the JSON written for FHIR resources. The resourceType property comes first, and fixed or
 * computed members appear without being set. Whether null members are dropped differs by resource:
 * the Patient omits them, while Parameters and Binary write them out.
 */
using System.Collections.Generic;
using AppService.Core.Models.Fhir.Elements;
using AppService.Core.Models.Fhir.Request;
using AppService.Core.Models.Fhir.Resources;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AppService.Core.Tests.Fhir
{
    public class DomainResourceConverterTests
    {
        [Fact]
        public void Patient_IsWrittenWithItsResourceTypeAndWithoutNulls()
        {
            // The patient is declared through the base type, yet the output still names the
            // concrete resource.
            DomainResource patient = new Patient { id = "p1", gender = "female", maritalStatus = new CodeableConcept { text = "M" } };

            // deceasedBoolean false and active true appear without being set, and the unset
            // members are left out.
            Assert.Equal("{\"resourceType\":\"Patient\",\"id\":\"p1\",\"gender\":\"female\",\"deceasedBoolean\":false,\"maritalStatus\":{\"text\":\"M\"},\"active\":true}",
                JsonConvert.SerializeObject(patient));
        }

        [Fact]
        public void OtherResources_KeepTheirFixedAndComputedValues()
        {
            // An empty Appointment writes empty lists and a zero priority.
            Assert.Equal("{\"resourceType\":\"Appointment\",\"identifier\":[],\"priority\":0,\"participant\":[]}", JsonConvert.SerializeObject(new Appointment()));
            // The header is read field by field, because only the timestamp's token type is
            // checked, not its value.
            var header = JObject.Parse(JsonConvert.SerializeObject(new MessageHeader()));
            Assert.Equal("MessageHeader", (string)header["resourceType"]);
            Assert.Equal("communication-request", (string)header["event"]["code"]);
            Assert.Equal("Specialty", (string)header["source"]["software"]);
            Assert.Equal("ok", (string)header["response"]["code"]);
            Assert.Equal(JTokenType.Date, header["timestamp"].Type);
            // Here the parameter's null resource is written out, unlike the Patient's nulls.
            Assert.Equal("{\"resourceType\":\"Parameters\",\"id\":\"1\",\"parameter\":[{\"name\":\"resource\",\"resource\":null}]}",
                JsonConvert.SerializeObject(new PatientRequest { id = "1", parameter = new List<Parameters.Parameter> { new Parameters.Parameter() } }));
            // Binary also writes its unset content fields as null.
            Assert.Equal("{\"resourceType\":\"Binary\",\"contentType\":null,\"content\":null}", JsonConvert.SerializeObject(new Binary()));
        }
    }
}
