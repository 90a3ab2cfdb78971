/*
 * Request body to add a problem story; validation rejects it when NotesHTML is missing or empty,
 * reporting the given message.
 */
using cyviRix.Prm.BusinessObject;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace AppService.Core.Models.PatientProblemStory
{
	public class AddPatientProblemStoryDTO
	{
		[Required(ErrorMessage = "NotesHTML is required.")]
		public string NotesHTML { get; set; }
	}
}
