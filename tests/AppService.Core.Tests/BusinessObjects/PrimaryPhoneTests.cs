/*
 * Checks how primary and preferred phones are picked from the numbered Phone slots of service
 * sites, people, providers, directory entries and patients. A Provider or Patient here has no
 * phones of its own and is tied to a Person only by PersonUid. The lookups therefore reach that
 * Person's slots through the shared ObjectContext.
 */
using System;
using AppService.Core.BusinessObjects.Extensions;
using cyviRix.Prm.BusinessObject;
using Neo.Core;
using Xunit;

namespace AppService.Core.Tests.BusinessObjects
{
    public class PrimaryPhoneTests
    {
        private static readonly Guid Home = Guid.NewGuid();
        private static readonly Guid Work = Guid.NewGuid();

        // Phone1 is an incomplete work phone, Phone2 a complete home phone, Phone3 a complete work
        // phone and Phone4 missing.
        private static Phone[] Phones()
        {
            // Builds a fresh array on each call, so a test that changes IsComplete does not affect
            // the others.
            return new[]
            {
                new Phone { PhoneTypeUid = Work },
                new Phone { PhoneTypeUid = Home, IsComplete = true },
                new Phone { PhoneTypeUid = Work, IsComplete = true }
            };
        }

        [Fact]
        public void ListServiceSite_GivesTheFirstCompletePhoneOrTheFirstCompleteOfTheType()
        {
            var site = new ObjectContext().CreateObject<ListServiceSite>();
            var phones = Phones();
            site.Phone1 = phones[0];
            site.Phone2 = phones[1];
            site.Phone3 = phones[2];

            // Phone1 is skipped as incomplete, so the first complete slot is Phone2.
            Assert.Same(phones[1], site.GetPrimaryPhone());
            // With a type filter the incomplete Phone1 of that type is skipped too, which leaves
            // Phone3.
            Assert.Same(phones[2], site.GetPrimaryPhone(Work));
            // An unmatched type gives null rather than falling back to an untyped pick.
            Assert.Null(site.GetPrimaryPhone(Guid.NewGuid()));
            Assert.Null(((ListServiceSite)null).GetPrimaryPhone());
            Assert.Null(((ListServiceSite)null).GetPrimaryPhone(Work));
        }

        [Fact]
        public void Provider_ReadsThePhonesOfItsPersonAndDirectoryEntriesTheirOwn()
        {
            var context = new ObjectContext();
            var person = context.CreateObject<Person>();
            person.PersonUid = Guid.NewGuid();
            var phones = Phones();
            person.Phone1 = phones[0];
            person.Phone2 = phones[1];
            person.Phone3 = phones[2];
            var provider = context.CreateObject<Provider>();
            provider.PersonUid = person.PersonUid;
            var entry = context.CreateObject<ProviderDirectory>();
            entry.Phone1 = phones[0];
            entry.Phone2 = phones[2];

            // The provider has no phones set, so these come from the Person sharing its PersonUid.
            Assert.Same(phones[1], provider.GetPrimaryPhone());
            Assert.Same(phones[2], provider.GetPrimaryPhone(Work));
            // The entry's own slots hold an incomplete work phone and then a complete one, so its
            // Phone2 wins.
            Assert.Same(phones[2], entry.GetPrimaryPhone());
            // None of the entry's slots is a home phone, so the result is null.
            Assert.Null(entry.GetPrimaryPhone(Home));
            // A fresh Provider has an empty PersonUid that matches no person, so it has no phone.
            Assert.Null(context.CreateObject<Provider>().GetPrimaryPhone());
            Assert.Null(((ProviderDirectory)null).GetPrimaryPhone());
        }

        [Fact]
        public void PreferredPhoneNumber_UsesACompletePreferredPhoneElsePhone1Only()
        {
            var context = new ObjectContext();
            var person = context.CreateObject<Person>();
            person.PersonUid = Guid.NewGuid();
            var phones = Phones();
            person.Phone1 = phones[0];
            person.Phone2 = phones[1];
            person.Phone3 = phones[2];
            person.Phone4 = new Phone();
            var patient = context.CreateObject<Patient>();
            patient.PersonUid = person.PersonUid;

            // The preferred method names a slot as text, and the complete Phone3 is found from the
            // patient through its Person.
            person.PreferredContactMethod = "Phone 3";
            Assert.Same(phones[2], patient.PreferredPhoneNumber());

            // Phone2 is complete, but only Phone1 is the fallback.
            person.PreferredContactMethod = "Phone 4";
            Assert.Null(person.PreferredPhoneNumber());

            // Once Phone1 is complete the fallback succeeds, even though the preferred Phone4
            // stays incomplete.
            phones[0].IsComplete = true;
            Assert.Same(phones[0], person.PreferredPhoneNumber());
        }
    }
}
