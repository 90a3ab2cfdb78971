/*
 * Attaches a custom Json.NET writer to DomainResource that writes only non-null properties and
 * takes no part in reading.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;

namespace AppService.Core.Models.Fhir.Resources
{
    [JsonConverter(typeof(DomainResourceConverter))]
    public class DomainResource : Resource { }
    public class DomainResourceConverter : JsonConverter
    {
        /// <summary>
        /// Builds a JObject from every readable public property of the runtime type, so members
        /// declared on subclasses are included. Each key is the C# property name as declared, and
        /// any JsonProperty name is not used for the key.
        /// </summary>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            // Changes the serializer that was passed in, so the setting also holds for the nested
            // values converted below and for anything that serializer writes later.
            serializer.NullValueHandling = NullValueHandling.Ignore;
            var obj = new JObject();
            foreach (var prop in value.GetType().GetProperties())
            {
                if (prop.CanRead)
                {
                    // Get-only computed members such as resourceType are read here as well. Value
                    // types such as DateTime are never null, so they are always written; an unset
                    // DateTime is written as its MinValue.
                    var propVal = prop.GetValue(value, null);
                    if (propVal != null)
                    {
                        obj.Add(prop.Name, JToken.FromObject(propVal, serializer));
                    }
                }
            }
            obj.WriteTo(writer);
        }
        /// <summary>
        /// False tells Json.NET not to use this converter when reading, so deserialization never
        /// reaches ReadJson.
        /// </summary>
        public override bool CanRead => false;
        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            throw new NotImplementedException();
        }
        public override bool CanConvert(Type objectType)
        {
            // When the converter is chosen through CanConvert, it matches only the exact
            // DomainResource type and no derived type.
            return objectType == typeof(DomainResource);
        }
    }
}
