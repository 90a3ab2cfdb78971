/*
 * Reads an ImoTermDetailResultDto by collecting term details with CreateImoTermDetailList and
 * wrapping the resulting sequence.
 */
using System;
using Newtonsoft.Json;

namespace AppService.Core.Models.IMO.ImoProblem.Results
{
    public class ImoTermDetailResultConverter : ImoTermDetailCommonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            return typeof(ImoTermDetailResultDto).IsAssignableFrom(objectType);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue,
            JsonSerializer serializer)
        {
            var result = CreateImoTermDetailList(reader);

            return new ImoTermDetailResultDto(result);
        }
    }
}
