/*
 * Data shapes for a prescription disposition exchange. A request carries a header with transaction
 * ids and a send time, plus the disposition and the prescribed NDC. A post pairs a transaction id
 * with a status, and a response returns a status, a header, a status code and a description.
 */
using AppService.Core.Models.Surescripts;

namespace AppService.Core.Models.RXDisposition
{
    public class RxDispositionHeaderDTO
    {
        public string txId { get; set; }
        public string sentTime { get; set; }
        public string relatesToTxId { get; set; }
    }

    public class RxDispositionPostDto
    {
        public string connectiveRXTransactionId { get; set; }
        public RxDispositionStatus rxDispositionstatus { get; set; }
    }

    public class RxDispositionRequest
    {
        public RxDispositionHeaderDTO header { get; set; }
        public string disposition { get; set; }
        public string prescribedNDC { get; set; }
    }

    public class RxDispositionResponseDto
    {
        public StatusEnum Status { get; set; }
        public RxDispositionHeaderDTO headerDTO { get; set; }
        public string statusCode { get; set; }
        public string statusDescription { get; set; }      

    }

}
