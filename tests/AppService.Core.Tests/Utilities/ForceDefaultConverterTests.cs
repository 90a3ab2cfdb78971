/*
 * Checks that the SmartChart status DTOs keep their Status enum as a number in JSON, even when the
 * settings add a global StringEnumConverter that forbids integers. ForceDefaultConverter is meant
 * to be named on a property or type: used as a global converter it throws NotSupportedException.
 */
using System;
using AppService.Core.Models.ValvivexAI;
using AppService.Core.Utilities.Json;
using cyviRix.Prm.BusinessObject;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Xunit;

namespace AppService.Core.Tests.Utilities
{
    public class ForceDefaultConverterTests
    {
        [Fact]
        public void SmartChartStatus_IgnoresTheGlobalEnumConverter()
        {
            // With AllowIntegerValues set to false, the string converter would reject "Status":1,
            // so a successful read shows the converter was bypassed.
            var settings = new JsonSerializerSettings { Converters = { new StringEnumConverter { AllowIntegerValues = false } } };

            var json = JsonConvert.SerializeObject(new SmartChartActionUpdateStatusDto { Status = (SmartChartActionBase.Statuss)2 }, settings);
            var read = JsonConvert.DeserializeObject<SmartChartActionUpdateDto>("{\"Status\":1}", settings);

            // Status is written as the number 2, not as a name.
            Assert.Contains("\"Status\":2", json);
            Assert.Equal((SmartChartActionBase.Statuss)1, read.Status);
            Assert.Equal((SmartChartActionBase.Statuss)3, JsonConvert.DeserializeObject<SmartChartActionBaseDto>("{\"Status\":3}", settings).Status);
        }

        [Fact]
        public void ForceDefaultConverter_CannotBeAGlobalConverter()
        {
            Assert.Throws<NotSupportedException>(() => JsonConvert.SerializeObject(1, new ForceDefaultConverter()));
        }
    }
}
