/*
 * Identifies one recipient by its batch process detail id only.
 */
using System;

namespace AppService.Core.Models.BatchProcess
{
    public class SendMessagePatient
    {
        public Guid BatchProcessDetailUid { get; set; }
    }
}
