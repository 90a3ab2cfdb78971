using AppService.Core.Models.GalraNor;
using AppService.Core.Models.HL7.Tool;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories.HL7
{
    /// <summary>
    /// Service interface for managing interface laboratories.
    /// </summary>
    public interface IInterfaceLaboratoryService
    {
        
        /// <summary>
        /// Retrieves all interface laboratory (with pagination support).
        /// </summary>
        /// <param name="query">Represents the tool interface laboratory query with pagination support.</param>
        /// <returns>A paginated result of interface laboratory.</returns>
        CommandResult<PaginatedResult<InterfaceLaboratoryDto>> GetAllInterfaceLaboratories(InterfaceLaboratoryUri query = null);

        /// <summary>
        /// Retrieves an interface laboratory by ID.
        /// </summary>
        /// <param name="interfaceLaboratoryId">The ID of the interface laboratory.</param>
        /// <returns>The interface laboratory matching the provided ID.</returns>
        CommandResult<InterfaceLaboratoryDto> GetInterfaceLaboratoryById(string interfaceLaboratoryId);

        /// <summary>
        /// Creates a new interface laboratory.
        /// </summary>
        /// <param name="interfaceLaboratory">The interface laboratory to create.</param>
        /// <returns>True if creation is successful.</returns>
        CommandResult<bool> CreateInterfaceLaboratory(InterfaceLaboratoryDto interfaceLaboratory);
        
        /// <summary>
        /// Updates an existing interface laboratory.
        /// </summary>
        /// <param name="interfaceLaboratory">The interface laboratory with updated information.</param>
        /// <returns>True if update is successful.</returns>
        CommandResult<bool> UpdateInterfaceLaboratory(InterfaceLaboratoryDto interfaceLaboratory);
    }
}
