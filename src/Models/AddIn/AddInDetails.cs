/*
 * Enums for note processing: whether an item was added, deleted or failed, and which clinical or
 * patient area it concerns.
 */
namespace AppService.Core.Models.AddIn
{
    public enum NoteProcessorStatus
    {
        Add,
        Delete,
        Error
    }

    public enum NoteProcessorType
    {
        Assessment,
        Demographics,
        Diagnosis,
        History,
        Insurance,
        ObservationItem,
        Procedure,
        ResultA1C,
        ResultLDL,
        Visit,
        Patient
    }    
}
