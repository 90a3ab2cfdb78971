/*
 * Describes one procedure entry and implements IPaginable, so it can be returned inside
 * Paginable.Data. It carries codes, descriptions, flags and up to four optional modifier links.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace AppService.Core.Models.Lists
{
    public class ListProcedureDto : IPaginable
    {
        public Guid ProcedureUid { get; set; }
        public string ExternalID { get; set; }
        public string Code { get; set; }
        public string CodeType { get; set; }
        public string ShortDescription { get; set; }
        public bool IsEM { get; set; }
        public bool GenerateLabOrder { get; set; }
        public string SnomedConceptID1 { get; set; }
        public string SnomedConceptID2 { get; set; }
        public string Notes { get; set; }
        public bool Inactive { get; set; }
        /// <summary>
        /// Each of the four modifier slots is nullable, so an empty slot stays null rather than
        /// holding Guid.Empty.
        /// </summary>
        public Guid? ProcedureModifier1Uid { get; set; }
        public Guid? ProcedureModifier2Uid { get; set; }
        public Guid? ProcedureModifier3Uid { get; set; }
        public Guid? ProcedureModifier4Uid { get; set; }
    }
}
