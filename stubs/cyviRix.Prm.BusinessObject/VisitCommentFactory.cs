// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.VisitCommentFactory, which can't be had here.
// A factory on an ObjectContext, as the extensions use it (new VisitCommentFactory(context)).
using Neo.Core;

namespace cyviRix.Prm.BusinessObject
{
    public class VisitCommentFactory : EntityFactory<VisitComment>
    {
        public VisitCommentFactory(ObjectContext context) : base(context)
        {
        }
    }
}
