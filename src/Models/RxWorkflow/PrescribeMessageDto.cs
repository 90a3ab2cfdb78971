using System;
using AppService.Core.Extensions;
using Framework.Core;
using AppService.Core.Models.Fnd;
using AppService.Core.Models.Messages;
using AppService.Core.Models.Patient;
using AppService.Core.Models.Provider;
using AppService.Core.Models.Medication;
using AppService.Core.Models.SchedulerEvent;
using FrameworkDAL;
using Neo;
using Neo.Domain;
using Newtonsoft.Json;
using AppService.Core.Models.Medication.Prescription;
using AppService.Core.Utilities;
using FrameworkDataQuery;
using AppService.Core.Utilities.Factories;
using AppService.Core.Models.RxWorkflow;
using AppService.Core.Utilities.Factories.Patient;
using AppService.Core.Models.Encounter;
using AppService.Core.Models.Practice;

namespace AppService.Core.Models.RxWorkflow
{
    /// <summary>
    /// Identifies one message to act on; MedIndex picks a medication within that message.
    /// </summary>
    public class PrescribeMessageDto
    {
        public PrescribeMessageTypeEnum MessageType { get; set; }
        public Guid MessageId { get; set; }
        public int MedIndex { get; set; }
    }
}
