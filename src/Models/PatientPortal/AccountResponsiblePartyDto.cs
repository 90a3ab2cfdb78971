/*
 * Describes a person on an account and defines equality by Id alone, so two instances with the
 * same Id but different names or flags are equal and hash alike.
 */
using System;
using AppService.Core.Models.Lists;
namespace AppService.Core.Models.PatientPortal
{
    public class AccountResponsiblePartyDto
    {
        public Guid Id { get; set; }
        public RelationshipDto Relationship { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string FullName { get; set; }
        public bool IsPatient { get; set; }
        public bool IsActivePerson { get; set; }
        public bool IsActivePersonWeb { get; set; }
        /// <summary>
        /// Compares only Id; it assumes a non-null argument, which the public override guarantees
        /// before calling it.
        /// </summary>
        protected bool Equals(AccountResponsiblePartyDto other)
        {
            return Id.Equals(other.Id);
        }
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // An exact type match is required, so an instance of a derived type never equals a
            // base instance with the same Id.
            if (obj.GetType() != GetType()) return false;
            return Equals((AccountResponsiblePartyDto) obj);
        }
        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }
    }
}
