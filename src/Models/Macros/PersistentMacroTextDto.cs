using System;

namespace AppService.Core.Models.Macros
{
    /// <summary>
    /// Information senting to backend for a persistent data macro (Lexicons)
    /// </summary>
    public class PersistentMacroTextDto
    {
        /// <summary>
        /// Identifiers of the provider and patient that the persistent macro text belongs to.
        /// </summary>
        public Guid ProviderId { get; set; }
        public Guid PatientId { get; set; }
        public string EditorContext { get; set; }
        public string Text { get; set; }
    }
}
