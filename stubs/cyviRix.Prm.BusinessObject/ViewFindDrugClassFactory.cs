// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.ViewFindDrugClassFactory, which can't be had here.
// A factory on an ObjectContext, as the extensions use it (new ViewFindDrugClassFactory(context)).
using Neo.Core;

namespace cyviRix.Prm.BusinessObject
{
    public class ViewFindDrugClassFactory : EntityFactory<ViewFindDrugClass>
    {
        public ViewFindDrugClassFactory(ObjectContext context) : base(context)
        {
        }
    }
}
