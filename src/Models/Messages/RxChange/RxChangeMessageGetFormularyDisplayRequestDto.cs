/*
 * Requests a formulary display for the given details, with a dispense-as-written flag.
 */
namespace AppService.Core.Models.Messages.RxChange
{
    public class RxChangeMessageGetFormularyDisplayRequestDto
    {
        public AppService.Core.Models.Surescripts.FormularyDetailsDto FormularyDetails { get; set; }
        public bool DispenseAsWritten { get; set; }
    }
}
