// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.PatientProviderRelationship, which can't be had here.
// Only the members the business-object extensions use.
using System;
using Neo.Core;

namespace cyviRix.Prm.BusinessObject
{
    public class PatientProviderRelationship : EntityObject
    {
        public Guid PatientUid { get; set; }
        public Guid ProviderUid { get; set; }
        public Guid ProviderCareTypeUid { get; set; }
        public NeoDate CareTypeActiveFrom { get; set; }
        public NeoDate CareTypeActiveUntil { get; set; }
    }
}
