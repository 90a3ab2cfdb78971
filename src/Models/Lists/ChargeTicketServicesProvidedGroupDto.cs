/*
 * Represents a procedure category on a charge ticket, holding its nested services. The group and
 * each service both carry a short DisplayOrder. Each service links a procedure id to its plain
 * name and its name with modifiers.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Lists
{
    public class ChargeTicketServicesProvidedGroupDto
    {
        public Guid ProcedureCategoryId { get; set; }

        public string ProcedureCategoryName { get; set; }

        public short DisplayOrder { get; set; }
        
        /// <summary>
        /// Has no initializer, so it stays null until assigned, unlike the lists in the slot search
        /// DTOs.
        /// </summary>
        public IEnumerable<ChargeTicketService> Procedures { get; set; }
        
        public class ChargeTicketService
        {
            public Guid ChargeTicketSPId { get; set; }
            
            public Guid ProcedureId { get; set; }
            
            public string ProcedureName { get; set; }
            
            public string ProcedureNameWithModifiers { get; set; }

            public short DisplayOrder { get; set; }
        }
    }
}
