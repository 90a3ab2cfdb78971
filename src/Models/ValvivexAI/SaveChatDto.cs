/*
 * Carries a chat as a raw JSON array.
 */
using Newtonsoft.Json.Linq;

namespace AppService.Core.Models.ValvivexAI
{
    public class SaveChatDto
    {
        public JArray Chat { get; set; }
    }
}
