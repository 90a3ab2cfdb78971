/*
 * Describes case types and their numbered phases. Each phase embeds its whole case type and a time
 * type alongside a phase number and an integer duration.
 */
using System;

namespace AppService.Core.Models.Common
{
    public class CaseTypeDto
    {
        public Guid Id { get; set; }        

        public string Name { get; set; }

        public bool DisplayAlerts { get; set; }
	}

    public class CaseTypePhaseDto
    {
        public Guid Id { get; set; }       

        public string Name { get; set; }
        
        public CaseTypeDto CaseType { get; set; }
        
        public int PhaseNumber { get; set; }
        
        public int Duration { get; set; }
        
        public TimeTypeDto TimeType { get; set; }
    }
}
