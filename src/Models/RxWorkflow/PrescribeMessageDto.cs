/*
 * Points at one medication within a message: the message type, the message Guid, and MedIndex as
 * an integer index; ProcessDeniesRequestDto lists items of this type.
 */
using System;
using AppService.Core.Models.Fnd;
using AppService.Core.Models.Messages;
using AppService.Core.Models.Medication;
using Newtonsoft.Json;
using AppService.Core.Utilities;
using AppService.Core.Models.RxWorkflow;
using AppService.Core.Models.Practice;

namespace AppService.Core.Models.RxWorkflow
{
    public class PrescribeMessageDto
    {
        public PrescribeMessageTypeEnum MessageType { get; set; }
        public Guid MessageId { get; set; }
        public int MedIndex { get; set; }
    }
}
