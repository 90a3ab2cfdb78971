/*
 * A medical services type with the same fields as FcGenericListItemBase, but it is not derived
 * from it and names its id MedicalServicesTypeUid.
 */
using System;
namespace AppService.Core.Models.FindControl
{
    public class FcMedicalServicesTypeDto
    {
        public Guid MedicalServicesTypeUid { get; set; }
        public string ExternalID { get; set; }
        public bool Inactive { get; set; }
        public string Name { get; set; }
        public string Notes { get; set; }
        public bool UserDefined { get; set; }
    }
}
