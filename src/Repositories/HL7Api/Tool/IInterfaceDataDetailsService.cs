using System.Collections.Generic;
using AppService.Core.Models.GalraNor;
using AppService.Core.Models.HL7.Tool;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories.HL7Api.Tool
{
    /// <summary>
    /// Service interface for managing interface data details.
    /// </summary>
    public interface IInterfaceDataDetailsService
    {
        /// <summary>
        /// Gets the metrics of HL7 messages for the past specified number of days.
        /// </summary>
        /// <param name="days">The number of days to retrieve metrics for. Default is 1.</param>
        /// <returns>A list of <see cref="HL7MessageMetricDto"/>.</returns>
        CommandResult<List<HL7MessageMetricDto>> GetHL7MessageMetrics(int days = 1);
        
        /// <summary>
        /// Retrieves HL7 message from audit logs with pagination.
        /// </summary>
        /// <param name="query">The query parameters.</param>
        /// <returns>The paginated result of HL7 message.</returns>
        CommandResult<PaginatedResult<ToolHL7MessageDto>> GetHL7Messages(HL7MessageDetailsQuery query);
        
        /// <summary>
        /// Retrieves the content of a HL7 message.
        /// </summary>
        /// <param name="hl7MessageUid">The unique identifier of the HL7 message.</param>
        /// <returns>The HL7 message content.</returns>
        CommandResult<HL7MessageContentDto> GetHL7MessageContent(System.Guid hl7MessageUid);
    }
}
