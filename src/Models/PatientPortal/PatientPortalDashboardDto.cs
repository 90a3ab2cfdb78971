/*
 * Describes a dashboard item with an active flag, an integer display order and a collapsed state.
 */
using System;
namespace AppService.Core.Models.PatientPortal
{
    public class PatientPortalDashboardDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public bool IsActive { get; set; }
        public int DisplayOrder { get; set; }
        public bool IsCollapsed { get; set; }
    }
}
