/*
 * Holds a medication resource with code, status, brand and over-the-counter flags, manufacturer,
 * form, ingredients, a package and batches. Ingredient, Package and Batch are top-level classes in
 * this namespace, and Package nests its own Content class.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.Fhir.Elements;

namespace AppService.Core.Models.Fhir.Resources
{
    public class Medication : DomainResource
    {
        public string resourceType => "Medication";
        public CodeableConcept code { get; set; }
        public string status { get; set; }
        /// <summary>
        /// Nullable flags, so an unset flag stays null rather than false.
        /// </summary>
        public bool? isBrand { get; set; }
        public bool? isOverTheCounter { get; set; }
        public Reference manufacturer { get; set; }
        public CodeableConcept form { get; set; }
        public List<Ingredient> ingredient { get; set; }
        public Package package { get; set; }
        public List<Batch> batch { get; set; }
    }
    public class Ingredient
    {
        public Reference itemReference { get; set; }
        /// <summary>
        /// Non-nullable, so an unset ingredient reads as inactive (false).
        /// </summary>
        public bool isActive { get; set; }
        /// <summary>
        /// Uses Ratio, whose numerator and denominator are ints.
        /// </summary>
        public Ratio amount { get; set; }
    }
    public class Package
    {
        public CodeableConcept container { get; set; }
        public List<Content> content { get; set; }
        public class Content
        {
            public Reference itemReference { get; set; }
            public Quantity amount { get; set; }
        }
    }
    public class Batch
    {
        public string lotNumber { get; set; }
        /// <summary>
        /// Non-nullable, so an unset expiry reads as DateTime.MinValue.
        /// </summary>
        public DateTime expirationDate { get; set; }
    }
}
