/*
 * A procedure or diagnosis entry: name, description, notes, visit date, visit type and completion,
 * and the IsPerformed, IsEM and GenerateObservationOrder flags.
 */
using AppService.Core.Models.Common;
using System;
using System.ComponentModel;

namespace AppService.Core.Models.Patients
{
    public class PatientProcedureDiagnosisDto
    {
        /// <summary>
        /// DefaultValue attributes are metadata only and assign nothing. A new instance still has
        /// null strings and dates and false flags.
        /// </summary>
        [DefaultValue("Influenza Virus Vaccine, Split Virus, For Children")]
        public string Name { get; set; }

        [DefaultValue("Influenza virus vaccine, trivalent, split virus, when administered to children 6-35 months of age, for intramuscular use")]
        public string Description { get; set; }

        [DefaultValue("This is a note.")]
        public string Notes { get; set; }

        [DefaultValue("YYYY-MM-DDTHH:MM:SSSZ")]
        public DateTime? VisitDate { get; set; }
        public bool IsVisitCompleted { get; set; }

        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid? VisitTypeId { get; set; }
        public bool IsPerformed { get; set; }
        public bool IsEM { get; set; }

        [DefaultValue(false)]
        public bool GenerateObservationOrder { get; set; }
    }
}
