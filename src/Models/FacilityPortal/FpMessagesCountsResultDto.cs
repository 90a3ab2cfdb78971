/*
 * Builds the per-subtype urgency counts for the facility portal message summary. Callers pass raw
 * count rows keyed by subtype and urgency, the subtypes to show and the urgencies to report. Map
 * produces one result per subtype, each holding one count per urgency in the order the urgencies
 * were given. When any input is missing or empty, a fixed list of six default subtype names is
 * returned instead, with zero counts, or with empty urgency lists when there are no urgencies.
 */
using AppService.Core.Models.Common;
using AppService.Core.Models.Lists;
using cyviRix.Prm.BusinessObject;
using System.Collections.Generic;
using System.Linq;

namespace AppService.Core.Models.FacilityPortal
{
    public class FpMessagesCountsResultDto
    {
        public string TypeName { get; set; }
        public IEnumerable<FpMessageUrgencyDataDto> MessageUrgencies { get; set; }
    }

    public static class FpMessagesCountsResultMapper
    {
        /// <summary>
        /// With no data, this yields the six default names, each with an empty urgency list because
        /// no urgencies are passed.
        /// </summary>
        public static IEnumerable<FpMessagesCountsResultDto> Map()
        {
            return GetDefaultFpMessagesCountsResultDtoList(null);
        }

        public static IEnumerable<FpMessagesCountsResultDto> Map(
            List<MessageSubTypeUrgencyCount> msgSubTypeUrgencyCountDtos,
            List<MessageSubTypeDto> messageSubTypeDtos,
            List<UrgencyDto> messageUrgencyDtos)
        {
            // Any null or empty input falls back to the defaults. The urgencies still flow
            // through, so with urgencies but no count rows, each default subtype gets a zero for
            // every urgency.
            if (msgSubTypeUrgencyCountDtos == null
                || !msgSubTypeUrgencyCountDtos.Any()
                || messageSubTypeDtos == null
                || !messageSubTypeDtos.Any()
                || messageUrgencyDtos == null
                || !messageUrgencyDtos.Any())
            {
                return GetDefaultFpMessagesCountsResultDtoList(messageUrgencyDtos);
            }

            var fpMessages = new List<FpMessagesCountsResultDto>();

            foreach (var messageSubTypeDto in messageSubTypeDtos)
            {
                var resultMsgSubTypeUrgencyCount = msgSubTypeUrgencyCountDtos
                    .Where(x => x.MessageSubTypeUid == messageSubTypeDto.Id)
                    .ToList();

                // A subtype without count rows still appears, with zeros, so the result has
                // exactly one entry per subtype, in input order.
                if (resultMsgSubTypeUrgencyCount.Any())
                {
                    fpMessages.Add(GetFpMessagesCountsResultDto(resultMsgSubTypeUrgencyCount, messageSubTypeDto, messageUrgencyDtos));
                }
                else
                {
                    fpMessages.Add(GetDefaultFpMessagesCountsResultDto(messageSubTypeDto.Name, messageUrgencyDtos));
                }
            }

            return fpMessages;
        }

        //Private Methods-------------------------
        private static FpMessagesCountsResultDto GetFpMessagesCountsResultDto(
            List<MessageSubTypeUrgencyCount> msgSubTypeUrgencyCountDtos,
            MessageSubTypeDto messageSubTypeDto,
            List<UrgencyDto> messageUrgencyDtos)
        {
            return new FpMessagesCountsResultDto
            {
                TypeName = messageSubTypeDto.Name,
                MessageUrgencies = GetFpMessageUrgencies(msgSubTypeUrgencyCountDtos, messageUrgencyDtos)
            };
        }

        private static IEnumerable<FpMessagesCountsResultDto> GetDefaultFpMessagesCountsResultDtoList(List<UrgencyDto> messageUrgencyDtos)
        {
            var fpMessages = new List<FpMessagesCountsResultDto>();

            // Used only when real subtype data is missing. The order here is the order of the
            // fallback result.
            var fpDefaultMessageSubTypes = new[] { "Appointment", "Clinical Advice", "Clinical Record", "Demographic", "General", "Rx" };

            foreach (var fpDefaultMessageSubType in fpDefaultMessageSubTypes)
            {
                fpMessages.Add(GetDefaultFpMessagesCountsResultDto(fpDefaultMessageSubType, messageUrgencyDtos));
            }

            return fpMessages;
        }

        private static FpMessagesCountsResultDto GetDefaultFpMessagesCountsResultDto(
            string typename, List<UrgencyDto> messageUrgencyDtos)
        {
            return new FpMessagesCountsResultDto
            {
                TypeName = typename,
                MessageUrgencies = GetFpMessageUrgencies(null, messageUrgencyDtos)
            };
        }

        private static List<FpMessageUrgencyDataDto> GetFpMessageUrgencies(
            List<MessageSubTypeUrgencyCount> msgSubTypeUrgencyCountDtos,
            List<UrgencyDto> messageUrgencyDtos)
        {
            var messageUrgencies = new List<FpMessageUrgencyDataDto>();

            if (messageUrgencyDtos != null && messageUrgencyDtos.Any())
            {
                foreach (var urgencyDto in messageUrgencyDtos)
                {
                    // Find takes the first row for this urgency, so later duplicates are ignored,
                    // and rows for urgencies not in the list are dropped. For example, urgencies
                    // [red A, blue B] with rows [{B, 3}] give [{red, 0}, {blue, 3}].
                    var s = msgSubTypeUrgencyCountDtos?.Find(x => x.MessageUrgencyUid == urgencyDto.Id);
                    messageUrgencies.Add(
                        new FpMessageUrgencyDataDto
                        {
                            urgencyColor = urgencyDto.Color,
                            urgencyCount = s?.MessageUrgencyCount ?? 0
                        });
                }
            }

            return messageUrgencies;
        }
    }
}
