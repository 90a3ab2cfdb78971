/*
 * Immutable coded term: a unique and lexical code, a SNOMED code, a primary diagnosis, optional
 * secondary diagnoses and two post-coordination flags. The constructor also gathers the distinct
 * ICD-10 codes of every diagnosis into Icd10Codes, with the primary diagnosis first. The nested
 * diagnosis type holds coding details and defines equality over four of its fields, so equal
 * diagnoses collapse in hash-based collections.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using AppService.Frameworks.Core.Extensions;

using Newtonsoft.Json;

namespace AppService.Core.Models.IMO.ImoProblem.Results
{
public class ImoTermDto
    {
        public ImoTermDto(
            [JsonProperty("UniqueCode")]
            string code,
            string lexicalCode,
            ImoDiagnosisDto primaryDiagnosis,
            string snomedCode,
            IEnumerable<ImoDiagnosisDto> secondaryDiagnoses = null,
            bool requiresPostCoordination = false,
            bool allowsPostCoordination = false)
        {
            UniqueCode = code;
            LexicalCode = lexicalCode;
            PrimaryDiagnosis = primaryDiagnosis;
            SnomedCode = snomedCode;
            SecondaryDiagnoses = secondaryDiagnoses.GetEmptyIfNull();
            // ToList makes a new list, so inserting the primary diagnosis does not change
            // SecondaryDiagnoses. primaryDiagnosis and every secondary entry must be non-null, or
            // reading Icd10Code throws.
            var allDiagnoses = SecondaryDiagnoses.ToList();
            allDiagnoses.Insert(0, primaryDiagnosis);
            // Codes go through ExceptNulls, and the HashSet then collapses duplicates. Example: a
            // primary with code A and secondaries with A and B give {A, B}.
            Icd10Codes = allDiagnoses
                .Select(x => x.Icd10Code)
                .ExceptNulls()
                .ToHashSet();
            RequiresPostCoordination = requiresPostCoordination;
            AllowsPostCoordination = allowsPostCoordination;
        }

        public string UniqueCode { get; }
        public string LexicalCode { get; }
        public ImoDiagnosisDto PrimaryDiagnosis { get; }
        public string SnomedCode { get; }
        public IEnumerable<ImoDiagnosisDto> SecondaryDiagnoses { get; }
        public HashSet<string> Icd10Codes { get; }
        public bool RequiresPostCoordination { get; }
        public bool AllowsPostCoordination { get; }

        public class ImoDiagnosisDto
        {
            public ImoDiagnosisDto(
                string icd10Code,
                string description,
                string icd9Code = null,
                string icd10Description = null,
                IEnumerable<string> icd10Rafs = null,
                string icd10HccModelCat = null,
                string dsm = null,
                string lexCode = null,
                string nonSpecificCodeFlag = null,
                string snomedCode = null,
                string primaryLexicalCode = null,
                string primaryLexicalDescription = null,
                string parentLexicalCode = null)
            {
                Icd10Code = icd10Code;
                Description = description;
                Icd9Code = icd9Code;
                Icd10Description = icd10Description;
                Icd10Rafs = icd10Rafs.GetEmptyIfNull();
                Icd10HccModelCat = icd10HccModelCat;
                Dsm = dsm;
                LexCode = lexCode;
                NonSpecificCodeFlag = nonSpecificCodeFlag;
                SnomedCode = snomedCode;
                PrimaryLexicalCode = primaryLexicalCode;
                PrimaryLexicalDescription = primaryLexicalDescription;
                ParentLexicalCode = parentLexicalCode;
            }

            public string Icd10Code { get; }
            public string Description { get; }
            public string Icd9Code { get; }
            public string Icd10Description { get; }
            public IEnumerable<string> Icd10Rafs { get; }
            public string Icd10HccModelCat { get; }
            public string Dsm { get; }
            public string LexCode { get; }
            public string PrimaryLexicalCode { get; }
            public string PrimaryLexicalDescription { get; }
            public string ParentLexicalCode { get; }
            public string NonSpecificCodeFlag { get; }
            public string SnomedCode { get; }

            /// <summary>
            /// Equality depends only on Icd10Code, Icd9Code, Description and SnomedCode, compared
            /// ordinally and case-sensitively; the other fields are ignored. other must be
            /// non-null, which the object overload checks before calling this.
            /// </summary>
            protected bool Equals(ImoDiagnosisDto other)
            {
                return string.Equals(Icd10Code, other.Icd10Code) &&
                       string.Equals(Icd9Code, other.Icd9Code) &&
                       string.Equals(Description, other.Description) &&
                       string.Equals(SnomedCode, other.SnomedCode);
            }

            public override bool Equals(object obj)
            {
                if (ReferenceEquals(null, obj)) return false;
                if (ReferenceEquals(this, obj)) return true;
                // Requires an exact runtime type match, so a derived instance never equals a base
                // instance even when the fields match.
                if (obj.GetType() != GetType()) return false;
                return Equals((ImoDiagnosisDto)obj);
            }

            public override int GetHashCode()
            {
                // unchecked lets the multiply wrap on overflow instead of throwing. Each step
                // multiplies by 397 and XORs in the next field's hash, with null counting as 0. It
                // uses the same four fields as Equals, so equal objects hash equally.
                unchecked
                {
                    var hashCode = Icd10Code != null ? Icd10Code.GetHashCode() : 0;
                    hashCode = (hashCode * 397) ^ (Icd9Code != null ? Icd9Code.GetHashCode() : 0);
                    hashCode = (hashCode * 397) ^ (Description != null ? Description.GetHashCode() : 0);
                    hashCode = (hashCode * 397) ^ (SnomedCode != null ? SnomedCode.GetHashCode() : 0);
                    return hashCode;
                }
            }
        }
    }
}
