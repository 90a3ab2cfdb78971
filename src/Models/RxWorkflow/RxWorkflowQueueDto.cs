/*
 * Groups queued prescription items under one patient: name parts, age, birthdate, gender, two
 * phone slots, insurance carrier and optional patient and provider ids, then the item list and
 * summary values such as the oldest queued time, total and ready-to-prescribe counts, an EPCS flag
 * and whether the request was first unmatched.
 */
using System;
using AppService.Core.Utilities;
using Newtonsoft.Json;
using System.Collections.Generic;
using cyviRix.Prm.BusinessObject;

namespace AppService.Core.Models.RxWorkflow
{
    public class RxWorkflowQueueDto
    {
        /// <summary>
        /// The display strings start empty rather than null, while the name parts and gender have
        /// no default and stay null until set.
        /// </summary>
        public	string	PatientAge	{	get;	set;	} = string.Empty;
        public	DateTime?	PatientBirthdate	{	get;	set;	}
        public	string	PatientDisplayName	{	get;	set;	} = string.Empty;
        public	string	PatientFirstName	{	get;	set;	}
        public	string	PatientGender	{	get;	set;	}
        public	string	PatientGenderCode	{	get;	set;	}
        public Guid?	PatientId	{	get;	set;	}
        public	string	PatientLastName	{	get;	set;	}
        public	string	PatientMiddleName	{	get;	set;	}
        public	string	PatientPrefix	{	get;	set;	}
        public	string	PatientSuffix	{	get;	set;	}
        public	string	PhoneNumber1	{	get;	set;	} = string.Empty;
        public	string	PhoneType1	{	get;	set;	} = string.Empty;
        public	string	PhoneNumber2	{	get;	set;	} = string.Empty;
        public	string	PhoneType2	{	get;	set;	} = string.Empty;
        public Guid? ProviderId { get; set; }
        public	string	InsuranceCarrier{	get;	set;	} = string.Empty;
        /// <summary>
        /// Starts collapsed, and the item list starts empty rather than null.
        /// </summary>
        public	bool	AreQueuedItemsCollapsed	{	get;	set;	} = true;
        public List<RxWorkflowQueueItemDto> RxWorkflowQueueItems { get; set; } = new List<RxWorkflowQueueItemDto>();

        public	DateTime?	OldestRxWorkflowQueuedDateTime	{	get;	set;	}
        public	int	TotalNumberOfPrescriptions	{	get;	set;	}
        public	int	TotalNumberOfPrescriptionsReadyToPrescribe	{	get;	set;	}
        public	bool	ContainsEPCSItems	{	get;	set;	}
        public	bool	IsRequestOriginallyUnmatched	{	get;	set;	}

    }


    }
