using AppService.Core.Models.GalraNor;
using AppService.Core.Models.HL7;
using AppService.Core.Models.HL7.Tool;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories.HL7Api
{
    /// <summary>
    /// Service interface for managing HL7 partner messages.
    /// </summary>
    public interface IHL7PartnerMessageService
    {

        /// <summary>
        /// Retrieves all HL7 partner messages (with pagination support).
        /// </summary>
        /// <param name="query">Represents the tool HL7 partner message query with pagination support.</param>
        /// <returns>A paginated result of HL7 partner messages.</returns>
        CommandResult<PaginatedResult<ToolHL7PartnerMessageDto>> GetHL7PartnerMessages(HL7PartnerMessageUri query = null);

        /// <summary>
        /// Retrieves an HL7 partner message by ID.
        /// </summary>
        /// <param name="hl7PartnerMessageId">The ID of the HL7 partner message to retrieve.</param>
        /// <returns>The HL7 partner message matching the provided ID.</returns>
        CommandResult<ToolHL7PartnerMessageDto> GetHL7PartnerMessageById(string hl7PartnerMessageId);

        /// <summary>
        /// Creates a new HL7 partner message.
        /// </summary>
        /// <param name="hl7PartnerMessage">The HL7 partner message to create.</param>
        /// <returns>True if creation is successful.</returns>
        CommandResult<bool> CreateHL7PartnerMessage(ToolHL7PartnerMessageDto hl7PartnerMessage);

        /// <summary>
        /// Updates an existing HL7 partner message.
        /// </summary>
        /// <param name="hl7PartnerMessage">The HL7 partner message with updated information.</param>
        /// <returns>True if update is successful.</returns>
        CommandResult<bool> UpdateHL7PartnerMessage(ToolHL7PartnerMessageDto hl7PartnerMessage);
    }
}
