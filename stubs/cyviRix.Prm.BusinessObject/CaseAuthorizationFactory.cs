// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.CaseAuthorizationFactory, which can't be had here.
// A factory on an ObjectContext, as the DPN merge uses it (new CaseAuthorizationFactory(context)).
using Neo.Core;

namespace cyviRix.Prm.BusinessObject
{
    public class CaseAuthorizationFactory : EntityFactory<CaseAuthorization>
    {
        public CaseAuthorizationFactory(ObjectContext context) : base(context)
        {
        }
    }
}
