/*
 * Reports the outcome for one find control behavior: its id and name, a success flag and any
 * validation messages.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.FindControl
{
    public class FindControlBehaviorConfigResultDto
    {
        public Guid FindControlBehaviorUid { get; set; }
        public string Name { get; set; }
        public bool IsSuccessful { get; set; }
        public List<string> ValidationErrors { get; set; }
    }
}
