using Framework.Core;
using FrameworkDAL;
using cyviRix.Prm.BusinessObject;
using Neo;
using Neo.Domain;
using Neo.Utils;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace AppService.Core.Models.PatientProblemStory
{
	public class AddPatientProblemStoryDTO
	{
		/// <summary>
		/// Request validation rejects null, empty or whitespace-only notes.
		/// </summary>
		[Required(ErrorMessage = "NotesHTML is required.")]
		public string NotesHTML { get; set; }
	}
}
