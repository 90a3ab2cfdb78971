/*
 * Bundles three response types from separate namespaces plus the nullable SendPriorAuth flag; any
 * of them may be null.
 */
using AppService.Core.Models.Surescripts.PMBC;

namespace AppService.Core.Models.Surescripts
{
    public class FormularyDetailsDto
    {
        public bool? SendPriorAuth { get; set; }
        public ResponseDto ResponsePMBC { get; set; }
        public RFS.ResponseDto ResponseRFS { get; set; }
        public RTPS.ResponseDto ResponseRTPS { get; set; }
    }
}
