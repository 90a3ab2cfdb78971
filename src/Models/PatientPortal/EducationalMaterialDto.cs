/*
 * Describes an educational material item and defines equality by Name and Language, ignoring the
 * ids and content type.
 */
using System;
using AppService.Core.Models.Lists;

namespace AppService.Core.Models.PatientPortal
{
    public class EducationalMaterialDto
    {
        public Guid EduFormId { get; set; }
        public LanguageDto Language { get; set; }
        public string Name { get; set; }
        public Guid AttachmentId { get; set; }
        public string AttachmentContentType { get; set; }
        protected bool Equals(EducationalMaterialDto other)
        {
            // string.Equals accepts null names, but Language.Equals is called on this instance's
            // Language, so Language must be set.
            return string.Equals(Name, other.Name) && Language.Equals(other.Language);
        }
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;
            return Equals((EducationalMaterialDto) obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Multiplying by 397 and XORing mixes the two hashes; unchecked lets the product
                // wrap even if overflow checking is on. Name and Language must both be non-null
                // here.
                return (Name.GetHashCode() * 397) ^ Language.GetHashCode();
            }
        }
    }
}
