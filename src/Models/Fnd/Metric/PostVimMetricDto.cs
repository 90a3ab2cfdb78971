/*
 * Metric recording a user's opt-in choice and where in the application it was made.
 */
using System;

namespace AppService.Core.Models.FND.Metric
{
    public class PostVimMetricDto
    {
        public Guid   UserUid { get; set; }
        public string Username { get; set; }
        public string ApplicationLocation { get; set; }
        public AppService.Core.Models.Vim.VimOptInChoice UserChoice { get; set; }
    }      
}
