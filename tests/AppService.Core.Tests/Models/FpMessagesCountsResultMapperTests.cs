/*
 * Checks FpMessagesCountsResultMapper.Map, which joins subtype-urgency counts with the subtype and
 * urgency lists. The result has one row per message type, and each row lists every urgency with
 * its count. Show flattens rows to text such as "Rx Refill[red:3,blue:0]", so one string
 * comparison covers names, urgency order and counts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppService.Core.Models.Common;
using AppService.Core.Models.FacilityPortal;
using AppService.Core.Models.Lists;
using cyviRix.Prm.BusinessObject;
using Xunit;

namespace AppService.Core.Tests.Models
{
    public class FpMessagesCountsResultMapperTests
    {
        /// <summary>
        /// The six type names the mapper falls back to when it has no subtype data, in the order it
        /// returns them.
        /// </summary>
        private static readonly string[] DefaultTypes = { "Appointment", "Clinical Advice", "Clinical Record", "Demographic", "General", "Rx" };

        private static string Show(IEnumerable<FpMessagesCountsResultDto> rows) =>
            string.Join("; ", rows.Select(r => r.TypeName + "[" + string.Join(",", r.MessageUrgencies.Select(u => u.urgencyColor + ":" + u.urgencyCount)) + "]"));

        [Fact]
        public void Map_GivesOneRowPerSubtypeWithTheFirstCountPerUrgency()
        {
            Guid s1 = Guid.NewGuid(), s2 = Guid.NewGuid(), a = Guid.NewGuid(), b = Guid.NewGuid();
            var counts = new List<MessageSubTypeUrgencyCount>
            {
                new MessageSubTypeUrgencyCount { MessageSubTypeUid = s1, MessageUrgencyUid = a, MessageUrgencyCount = 3 },
                new MessageSubTypeUrgencyCount { MessageSubTypeUid = s1, MessageUrgencyUid = a, MessageUrgencyCount = 9 }
            };
            var subTypes = new List<MessageSubTypeDto> { new MessageSubTypeDto { Id = s1, Name = "Rx Refill" }, new MessageSubTypeDto { Id = s2, Name = "Billing" } };
            var urgencies = new List<UrgencyDto> { new UrgencyDto { Id = a, Color = "red" }, new UrgencyDto { Id = b, Color = "blue" } };

            var rows = FpMessagesCountsResultMapper.Map(counts, subTypes, urgencies);

            // Both counts share subtype s1 and urgency a, and only the first, 3, is used. Urgency
            // b and subtype Billing have no counts and show 0, and urgencies keep the input list's
            // order.
            Assert.Equal("Rx Refill[red:3,blue:0]; Billing[red:0,blue:0]", Show(rows));
        }

        [Fact]
        public void Map_WithoutDataGivesTheSixDefaultTypes()
        {
            // With no arguments, or with null counts and subtypes, the six default types are
            // returned. Without urgencies their lists are empty; with urgencies, each appears
            // under every type with count 0.
            var none = FpMessagesCountsResultMapper.Map().ToList();
            var withUrgency = FpMessagesCountsResultMapper.Map(null, null, new List<UrgencyDto> { new UrgencyDto { Id = Guid.NewGuid(), Color = "red" } }).ToList();

            Assert.Equal(DefaultTypes, none.Select(r => r.TypeName));
            Assert.All(none, r => Assert.Empty(r.MessageUrgencies));
            Assert.Equal(DefaultTypes, withUrgency.Select(r => r.TypeName));
            Assert.All(withUrgency, r => Assert.Equal("red:0", string.Join(",", r.MessageUrgencies.Select(u => u.urgencyColor + ":" + u.urgencyCount))));
        }
    }
}
