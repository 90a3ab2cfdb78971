/*
 * Client-side state for one queued prescription: its ForeignKeyIndex, ItemIndex and Uid, a flag
 * for whether it is selected to be prescribed, plus slots for a change or refill message item and
 * a visit medication update.
 */
using System;
using AppService.Core.Models.Fnd;
using AppService.Core.Models.Messages;
using AppService.Core.Models.Medication;
using Newtonsoft.Json;
using AppService.Core.Utilities;
using AppService.Core.Models.RxWorkflow;
using AppService.Core.Models.Messages.RxChange;

namespace AppService.Core.Models.RxWorkflow
{
    public	class	PrescriptionQueueItemStateDto
    {
        public  int     ForeignKeyIndex { get; set; }
        public bool IsSelectedToBePrescribed { get; set; }
        public	int	ItemIndex	{	get;	set;	}
        public	Guid	Uid	{	get;	set;	}

        public  RxChangeMessageDTO ChangeRefillMessageItem { get;set;}
        public RxWorkflowUpdatePrescriptionDto RelVisitMedicationItem { get; set; }
        }
}
