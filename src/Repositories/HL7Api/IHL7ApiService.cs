using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories.HL7Api
{
    /// <summary>
    /// Service interface for accepting HL7 messages.
    /// </summary>
    public interface IHL7ApiService
    {
        /// <summary>
        /// Accepts HL7 messages.
        /// </summary>
        /// <param name="hl7messages">The HL7 messages to process.</param>
        /// <param name="hl7PartnerUid">The HL7 partner UID.</param>
        /// <returns>True if processing is successful.</returns>
        CommandResult<bool> ReceivedHL7Messages(string hl7messages, string hl7PartnerUid);
    }
}
