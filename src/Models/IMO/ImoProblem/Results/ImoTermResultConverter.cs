/*
 * Reads every non-empty item under ItemResponse.items into an ImoTermResultDto; it uses the same
 * path as ImoTermConverter, which keeps only the first item.
 */
using System;
using Newtonsoft.Json;

namespace AppService.Core.Models.IMO.ImoProblem.Results
{
    public class ImoTermResultConverter : ImoTermCommonConverter
    {
        private const string ResultsFullPath = "$.ItemResponse.items";

        public override bool CanConvert(Type objectType)
        {
            return typeof(ImoTermResultDto).IsAssignableFrom(objectType);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue,
            JsonSerializer serializer)
        {
            // Non-object input gives an empty sequence rather than null, so the DTO is always
            // built.
            var result = CreateImoTermList(reader, ResultsFullPath);

            return new ImoTermResultDto(result);
        }
    }
}
