/*
 * Metric posted for a tutorial video, with its name and id.
 */
using System;

namespace AppService.Core.Models.FND.Metric
{
    public class PostTutorialMetricDto
    {
        public string VideoName { get; set; }
        public string Name { get; set; }
        public Guid Id { get; set; }
    }
}
