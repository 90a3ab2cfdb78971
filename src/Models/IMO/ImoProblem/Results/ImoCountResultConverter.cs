/*
 * Reads a count response into an ImoCountResultDto, taking the number at CountResponse.count and
 * treating non-object input or a missing count as zero; writing is not supported.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using AppService.Core.Utilities.Json;

namespace AppService.Core.Models.IMO.ImoProblem.Results
{
    public class ImoCountResultConverter : JsonConverter
    {
        /// <summary>
        /// An absolute JSONPath from the root of the loaded object; for example,
        /// {"CountResponse":{"count":42}} yields 42.
        /// </summary>
        private const string CountFullPath = "$.CountResponse.count";

        public override bool CanConvert(Type objectType)
        {
            return typeof(ImoCountResultDto).IsAssignableFrom(objectType);
        }

        public override bool CanWrite => false;

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue,
            JsonSerializer serializer)
        {
            return CreateCountResult(reader);
        }

        protected static ImoCountResultDto CreateCountResult(JsonReader reader)
        {
            // Skip consumes the whole unexpected token, so the reader is left past it for whatever
            // follows.
            if (reader.TokenType != JsonToken.StartObject)
            {
                reader.Skip();
                return new ImoCountResultDto(0);
            }

            var jObject = JObject.Load(reader);
            var count = jObject.SelectToken(CountFullPath).GetIntValue() ?? 0;

            return new ImoCountResultDto(count);
        }
    }
}
