/*
 * Checks JsonCreationConverter through a small Animal/Dog converter. ReadJson loads each JSON
 * object, lets Create pick the concrete type from its content, then fills that object's
 * properties, and a JSON null comes back as null. CanConvert accepts the base type and its
 * subtypes. The converter takes no part in writing, so serialisation gives the default output.
 */
using System;
using AppService.Core.Utilities.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AppService.Core.Tests.Utilities
{
    public class JsonCreationConverterTests
    {
        [Fact]
        public void ReadJson_CreatesTheTypeTheContentNamesAndPopulatesIt()
        {
            var animals = JsonConvert.DeserializeObject<Animal[]>("[{\"kind\":\"dog\",\"name\":\"Rex\"},null,{\"name\":\"Tom\"}]", new AnimalConverter());

            // Property names match regardless of case on read, so "name" fills Name.
            Assert.Equal("Rex", Assert.IsType<Dog>(animals[0]).Name);
            Assert.Null(animals[1]);
            // The object with no "kind" becomes a plain Animal but still gets its name.
            Assert.Equal("Tom", Assert.IsType<Animal>(animals[2]).Name);
        }

        [Fact]
        public void Converter_AppliesToSubtypesAndOnlyReads()
        {
            var converter = new AnimalConverter();

            Assert.True(converter.CanConvert(typeof(Dog)));
            Assert.False(converter.CanConvert(typeof(string)));
            // Serialising with the converter gives the default output, which shows the converter
            // does not write.
            Assert.Equal("{\"Name\":\"Rex\"}", JsonConvert.SerializeObject(new Dog { Name = "Rex" }, converter));
        }

        public class Animal
        {
            public string Name { get; set; }
        }

        public class Dog : Animal
        {
        }

        private class AnimalConverter : JsonCreationConverter<Animal>
        {
            protected override Animal Create(Type objectType, JObject jsonObject)
            {
                // Create only chooses the type; the base converter fills the properties from the
                // JSON.
                return (string)jsonObject["kind"] == "dog" ? new Dog() : new Animal();
            }
        }
    }
}
