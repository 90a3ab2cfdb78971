using AppService.Core.Models.CarePlan.InterfaceDtos;
using System;

namespace AppService.Core.Models.CarePlan
{

    /// <summary>
    /// Represents PatientHistory items 
    /// </summary>
    public class PatientHistoryItemDto
    {

        /// <summary>
        /// Sets every member to its empty state; HistoryGroupName alone starts as an empty string
        /// rather than null.
        /// </summary>
        public PatientHistoryItemDto()
        {
            // Null marks that no active date is known yet.
            ActiveDate = null;
            AnswerValue = null;
            HistoryGroupName = String.Empty;
            // Guid.Empty stands for an item not yet tied to a history row; callers comparing
            // against Guid.Empty depend on this.
            PatientHistoryId = Guid.Empty;
            PatientHistoryDetailId = Guid.Empty;
            QuestionValue = null;
        }
        /// <summary>
        /// Gets/Sets ActiveDate.
        /// </summary>
        public DateTime? ActiveDate { get; set; }

        /// <summary>
        /// Gets/Sets AnswerValue.
        /// </summary>
        public string AnswerValue { get; set; }

        /// <summary>
        /// Gets/Sets HistoryGroupName.
        /// </summary>
        public string HistoryGroupName { get; set; }

        /// <summary>
        /// Gets/Sets PatientHistoryDetailId.
        /// </summary>
        public Guid PatientHistoryDetailId { get; set; }

        /// <summary>
        /// Gets/Sets PatientHistoryId.
        /// </summary>
        public Guid PatientHistoryId { get; set; }

        /// <summary>
        /// Gets/Sets QuestionValue.
        /// </summary>
        public string QuestionValue { get; set; }
    }

    /// <summary>
    /// Represents PatientHistory items 
    /// </summary>
    public class ConcernPatientHistoryItemDto : PatientHistoryItemDto
    {

        /// <summary>
        /// Runs after the base constructor, so inherited members already hold their empty values
        /// here.
        /// </summary>
        public ConcernPatientHistoryItemDto ()
        {
            // Both link ids start at Guid.Empty until the item is linked to a health concern.
            RelHealthConcernPatientHistoryId = Guid.Empty;
            PatientHealthConcernHistoryId = Guid.Empty;
            // An item counts as unrelated until a caller sets this flag.
            IsRelatedToPatientHealthConcern = false;
        }
        /// <summary>
        /// Gets/Sets RelHealthConcernPatientHistoryId.
        /// </summary>
        public Guid RelHealthConcernPatientHistoryId { get; set; }

        /// <summary>
        /// Gets/Sets PatientHealthConcernHistoryId.
        /// </summary>
        public Guid PatientHealthConcernHistoryId { get; set; }

        /// <summary>
        /// Gets/Sets IsRelatedToPatientHealthConcern.
        /// </summary>
        public bool IsRelatedToPatientHealthConcern { get; set; }
    }
}
