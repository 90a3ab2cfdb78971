/*
 * Settings for the BMI note processor, adding a default-CPT switch and a list of body mass index
 * listener rules to the shared base.
 */
using AppService.Core.Models.AddIn.ListenerItem;
using System.Collections.Generic;

namespace AppService.Core.Models.AddIn
{
    public class BmiProcessorConfiguration : NoteProcessorConfiguration
    {
        public bool UseDefaultCpt { get; set; }

        public List<BodyMassIndexListener> ListenerItems { get; set; }
    }
}
