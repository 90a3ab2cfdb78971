/*
 * Returns short and full sig text together with a nullable stop date.
 */
using System;

namespace AppService.Core.Models.Messages.RxChange
{
    public class RxChangeMessageCalcFullTextSigResultDto
    {
        public string RxChangeSigText { get; set; }
        public string RxChangeFullSigText { get; set; }
        public DateTime? StopDate { get; set; }
    }
}
