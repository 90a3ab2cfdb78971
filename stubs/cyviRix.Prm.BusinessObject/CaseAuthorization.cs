// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.CaseAuthorization, which can't be had here.
// Only the member the DPN merge reads: its id, new for each object created.
using System;
using Neo.Core;

namespace cyviRix.Prm.BusinessObject
{
    public class CaseAuthorization : EntityObject
    {
        public Guid CaseAuthorizationUid { get; set; } = Guid.NewGuid();
    }
}
