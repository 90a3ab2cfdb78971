using System;

namespace AppService.Core.Models.Patients
{
    /// <summary>
    /// DTO, представляющий одно сообщение.
    /// </summary>
    public class PatientMessageDto
    {
        /// <summary>
        /// Идентификатор сообщения.
        /// </summary>
        public Guid MessageUid { get; set; }
        /// <summary>
        /// Срок сообщения.
        /// </summary>
        public DateTime? DueDate { get; set; }
        /// <summary>
        /// Текст сообщения для отображения.
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Срочность в текстовом представлении.
        /// </summary>
        public string Urgency { get; set; }
        /// <summary>
        /// Целочисленный порядок сортировки по срочности.
        /// </summary>
        public int UrgencySortOrder { get; set; }
    }
}
