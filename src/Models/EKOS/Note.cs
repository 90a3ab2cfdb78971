namespace AppService.Core.Models.EKOS
{
    /// <summary>
    /// Patient note keyed by the remote note identifier. It carries no patient identifier of its
    /// own.
    /// </summary>
    public class Note
    {
        /// <summary>
        /// Unique Intelligent EKOS Patient Note ID.
        /// </summary>
        public string RemotePatientNoteID { get; set; }
        /// <summary>
        /// Patient Note textual content.
        /// </summary>
        public string Text { get; set; }
    }
}
