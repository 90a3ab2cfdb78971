/*
 * Outcomes and checks for deleting a find-control item, including merge cases; values run from 0
 * to 5.
 */
namespace AppService.Core.Models.FindControl
{
    public enum FindControlDeleteItemStatus
    {
        Deleted, DeleteFailed, CanBeDeleted, InUseAndCanBeMerged, InUseAndCannotBeDeleted, MergedNotSupported
    }
}
