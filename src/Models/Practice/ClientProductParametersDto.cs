/*
 * Three on/off client switches named by their properties; each is false unless set.
 */
using cyviRix.Prm.BusinessObject;
using Newtonsoft.Json;

namespace AppService.Core.Models.Practice
{
    public class ClientProductParametersDto
    {
        public bool EnableAngularListEditor { get; set; }
        public bool EnableAngularReports { get; set; }
        public bool EnableBoldReportsDebug { get; set; }
    }
}
