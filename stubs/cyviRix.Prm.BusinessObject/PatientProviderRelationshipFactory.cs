// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.PatientProviderRelationshipFactory, which can't be had here.
// A factory on an ObjectContext, as the extensions use it (new PatientProviderRelationshipFactory(context)).
using Neo.Core;

namespace cyviRix.Prm.BusinessObject
{
    public class PatientProviderRelationshipFactory : EntityFactory<PatientProviderRelationship>
    {
        public PatientProviderRelationshipFactory(ObjectContext context) : base(context)
        {
        }
    }
}
