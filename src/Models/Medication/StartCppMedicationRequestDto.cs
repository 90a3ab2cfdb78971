/*
 * Identifies the Cpp medication and sig type to start.
 */
using System;

namespace AppService.Core.Models.Medication
{
    public class StartCppMedicationRequestDto
    {
        public Guid CppMedicationId { get; set; }
        public SigWriterType SigType { get; set; }
    }
}
