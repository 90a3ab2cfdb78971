/*
 * Lists the patients, by batch detail id, to send marketing messages to.
 */
namespace AppService.Core.Models.BatchProcess
{
    public class PatientMarketingSendMessageDto
    {
        public SendMessagePatient[] SendMessagePatients { get; set; }
    }
}
