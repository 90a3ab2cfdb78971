/*
 * Reads a single ImoTermDto from the first non-empty item under ItemResponse.items, or null when
 * the input is not an object or has no such item.
 */
using System;
using Newtonsoft.Json;

namespace AppService.Core.Models.IMO.ImoProblem.Results
{
    public class ImoTermConverter : ImoTermCommonConverter
    {
        private const string ResultsFullPath = "$.ItemResponse.items";

        public override bool CanConvert(Type objectType)
        {
            return typeof(ImoTermDto).IsAssignableFrom(objectType);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue,
            JsonSerializer serializer)
        {
            return CreateImoTerm(reader, ResultsFullPath);
        }
    }
}
