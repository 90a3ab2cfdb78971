/*
 * Settings compare by DrugName, ignoring case under the invariant culture. The hash uses the
 * upper-cased invariant form, so "aspirin" and "Aspirin" are equal and hash alike. Only objects of
 * the exact same runtime type can be equal, and a null DrugName hashes to 0.
 */
using System;

namespace AppService.Core.Models.Users.Settings
{
    public class ConsentMedicationSettingDto
    {
        public string DrugName { get; set; }

        protected bool Equals(ConsentMedicationSettingDto other)
        {
            return string.Equals(DrugName, other.DrugName, StringComparison.InvariantCultureIgnoreCase);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != this.GetType()) return false;
            return Equals((ConsentMedicationSettingDto) obj);
        }

        public override int GetHashCode()
        {
            if (DrugName == null)
            {
                return 0;
            }

            return DrugName.ToUpperInvariant().GetHashCode();
        }
    }
}
