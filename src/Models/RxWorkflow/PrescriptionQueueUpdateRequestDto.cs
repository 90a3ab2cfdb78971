/*
 * Result of a prescription queue update: overall flags for validation messages, error messages and
 * success, plus response items that carry the same ForeignKeyIndex, ItemIndex and Uid fields as
 * the queue DTOs, each with its own lists of validation and error messages.
 */
using System;
using AppService.Core.Models.Fnd;
using AppService.Core.Models.Messages;
using AppService.Core.Models.Medication;
using Newtonsoft.Json;
using AppService.Core.Utilities;
using AppService.Core.Models.RxWorkflow;
using System.Collections.Generic;

namespace AppService.Core.Models.RxWorkflow
{
    public class PrescriptionQueueUpdateResponseDto
    {
        public bool	HasValidationMessages	{	get;	set;	}
        public	bool	HasErrorMessages	{	get;	set;	}
        /// <summary>
        /// IsSuccess starts true and every list starts empty, so a response with nothing added
        /// reports success with no messages.
        /// </summary>
        public bool		IsSuccess	{	get;	set;	} =	true;
        public	List<QueueUpdateResponseItemDto>	Responses	{	get;	set;	} = new List<QueueUpdateResponseItemDto>();


    }


    //Holds the validation and error messages after an update has been processed
    public	class	QueueUpdateResponseItemDto
    {
        public int	ForeignKeyIndex	{	get;	set;	}
        public int	ItemIndex	{	get;	set;	}
        public Guid	Uid	{	get;	set;	}
        public	List<string>	ValidationMessages	{	get;	set;	} = new List<string>();
        public	List<string>	ErrorMessages	{	get;	set;	} = new List<string>();
    }
}
