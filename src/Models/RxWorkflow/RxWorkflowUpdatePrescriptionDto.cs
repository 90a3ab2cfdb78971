/*
 * Edits to one queued prescription, located by ForeignKeyIndex, ItemIndex and Uid: pharmacy,
 * provider, supervising provider and urgency Guids, sig text, and the visit prescription as sig
 * writer results.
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
    public class RxWorkflowUpdatePrescriptionDto
    {
        public	int	ForeignKeyIndex	{	get;	set;	}
        public	int	ItemIndex	{	get;	set;	}
        /// <summary>
        /// Nullable Guids let a request leave a field out, reading null rather than Guid.Empty.
        /// </summary>
        public	Guid? PharmacyUid	{	get;	set;	}
        public Guid? ProviderUid	{	get;	set;	}
        public	string	SigText	{	get;	set;	}
        public Guid? SupervisingProviderUid	{	get;	set;	}
        public	Guid	Uid	{	get;	set;	}
        public Guid? UrgencyUid	{	get;	set;	}
        public	SigwriterResultsDto	VisitPrescription	{	get;	set;	}
    }
}
