/*
 * One prescription in the workflow queue: identity fields, sig and visit links, prescribing
 * provider id and name, workflow status id, name and queued time, visit medication status code and
 * message, EPCS and ready flags, drug name, Medid, full sig text, and pharmacy, supervising
 * provider and service site ids.
 */
using System;
using AppService.Core.Utilities;
using Newtonsoft.Json;
using cyviRix.Prm.BusinessObject;

namespace AppService.Core.Models.RxWorkflow
{
    public class RxWorkflowQueueItemDto
    {
        public	Guid	Uid	{	get;	set;	}
        public int	ForeignKeyIndex	{	get;	set;	}
        public int	ItemIndex	{	get;	set;	}
        public Guid? MedicationSigId { get; set; }
        public Guid? VisitId { get; set; }
        public DateTime? VisitDate { get; set; }
        public Guid ProviderId { get; set; }
        public string ProviderFirstName { get; set; }
        public string ProviderLastName { get; set; }
        public Guid? RxWorkflowStatusId { get; set; }
        public DateTime? RxWorkflowQueuedDateTime { get; set; }
        public string RxWorkflowStatusName { get; set; }
        public int? RelVisitMedicationStatus { get; set; }
        public string RelVisitMedicationStatusMessage { get; set; }
        public	bool	IsEPCS	{	get;	set;	}
        public	bool	IsReadyToPrescribe	{	get;	set;	}
        public	string	MedicationSigDrugName	{	get;	set;	}
        public	int	Medid	{	get;	set;	}
        public string FullTextSig	{	get;	set;	}
        public	Guid	PharmacyId	{	get;	set;	}
        /// <summary>
        /// Non-nullable Guids such as this one hold Guid.Empty when unset.
        /// </summary>
        public Guid	SupervisingProviderId	{	get;	set;	}
        public	Guid	ServiceSiteId	{	get;	set;	}
    }
}
