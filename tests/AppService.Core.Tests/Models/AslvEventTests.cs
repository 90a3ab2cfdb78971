/*
 * Checks how two AslvEvent subtypes fill the shared base members. Messages take Date from
 * CreatedDate and their texts from EventType; hospital rounds take Date from AdmitDate and notes
 * from Notes.
 */
using System;
using AppService.Core.Models.FND.ActivitySinceLastVisit;
using Xunit;

namespace AppService.Core.Tests.Models
{
    public class AslvEventTests
    {
        [Fact]
        public void MessageEventTakesDateAndTextsFromMessageAndEventType()
        {
            // Declared as the base type so the assertions read the values through AslvEvent's
            // members.
            AslvEvent message = new AslvMessageEventDto
            {
                CreatedDate = new DateTime(2024, 1, 2),
                EventType = new AslvMessageEventDto.EventTypeDto { Name = "Lab", Notes = "n" }
            };

            Assert.Equal(new DateTime(2024, 1, 2), message.Date);
            Assert.Equal("Lab", message.EventDescription);
            Assert.Equal("n", message.EventNotes);
            Assert.Equal("Message", message.SourceDescription);
            // Without an EventType the description is null instead of throwing.
            Assert.Null(new AslvMessageEventDto().EventDescription);
        }

        [Fact]
        public void HospitalRoundIsDatedByAdmissionAndDescribedWithSpaces()
        {
            // A hospital round has no description of its own, and its source label contains a
            // space.
            AslvEvent round = new AslvHospitalRoundDto { AdmitDate = new DateTime(2024, 3, 4), Notes = "seen" };

            Assert.Equal(new DateTime(2024, 3, 4), round.Date);
            Assert.Null(round.EventDescription);
            Assert.Equal("seen", round.EventNotes);
            Assert.Equal("Hospital Round", round.SourceDescription);
        }
    }
}
