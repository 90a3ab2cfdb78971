// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.PersonFactory, which can't be had here.
// A factory on an ObjectContext, as the extensions use it (new PersonFactory(context)).
using Neo.Core;

namespace cyviRix.Prm.BusinessObject
{
    public class PersonFactory : EntityFactory<Person>
    {
        public PersonFactory(ObjectContext context) : base(context)
        {
        }
    }
}
