using AppService.Core.Models.GalraNor;
using AppService.Core.Models.HL7;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories.HL7
{
    /// <summary>
    /// Interface for the HL7 partner management operations.
    /// </summary>
    public interface IHL7PartnerService
    {
        
        /// <summary>
        /// Retrieves all HL7 partners (with pagination support).
        /// </summary>
        /// <param name="query">Represents the tool HL7 partner query with pagination support.</param>
        /// <returns>A paginated result of HL7 partners.</returns>
        CommandResult<PaginatedResult<ToolHL7PartnerDto>> GetAllHL7Partners(HL7PartnerUri query = null);

        
        /// <summary>
        /// Retrieves an HL7 partner by ID.
        /// </summary>
        /// <param name="hl7PartnerId">The ID of the HL7 partner.</param>
        /// <returns>The HL7 partner matching the provided ID.</returns>
        CommandResult<ToolHL7PartnerDto> GetHL7PartnerById(string hl7PartnerId);
        
        /// <summary>
        /// Creates a new HL7 partner.
        /// </summary>
        /// <param name="hl7Partner">The HL7 partner to create.</param>
        /// <returns>True if creation is successful.</returns>
        CommandResult<bool> CreateHL7Partner(ToolHL7PartnerDto hl7Partner);
        
        /// <summary>
        /// Updates an existing HL7 partner.
        /// </summary>
        /// <param name="hl7Partner">The HL7 partner with updated information.</param>
        /// <returns>True if update is successful.</returns>
        CommandResult<bool> UpdateHL7Partner(ToolHL7PartnerDto hl7Partner);
    }
}
