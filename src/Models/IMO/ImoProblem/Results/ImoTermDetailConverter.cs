/*
 * Reads an ImoTermDetailDto by handing the reader to CreateImoTermDetail in
 * ImoTermDetailCommonConverter.
 */
using System;
using Newtonsoft.Json;

namespace AppService.Core.Models.IMO.ImoProblem.Results
{
    public class ImoTermDetailConverter : ImoTermDetailCommonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            return typeof(ImoTermDetailDto).IsAssignableFrom(objectType);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue,
            JsonSerializer serializer)
        {
            return CreateImoTermDetail(reader);
        }
    }
}
