/*
 * Problem story notes as HTML and RTF, held in public fields, not properties.
 */
using cyviRix.Prm.BusinessObject;
using Newtonsoft.Json;

namespace AppService.Core.Models.PatientProblemStory
{
	public class PatientProblemStoryDTO
	{
		public string NotesHTML;
		public string NotesRTF;
	}
}
