/*
 * Rule for the blood pressure processor: a CPT code with a description, chosen by reading type,
 * value range, patient age range and a Medicare flag.
 */
using System;

namespace AppService.Core.Models.AddIn.ListenerItem
{
    public class BloodPressureListener : NoteProcessorListener
    {
        public string CptCode { get; set; }

        public string DefaultDescription { get; set; }

        public string BloodPressureType { get; set; }

        /// <summary>
        /// The range and age bounds are plain numbers that default to 0. Whether the ends are
        /// inclusive is decided by the code that does the matching.
        /// </summary>
        public double RangeStart { get; set; }

        public double RangeEnd { get; set; }

        public int AgeStart { get; set; }

        public int AgeEnd { get; set; }

        public bool MedicareType { get; set; }

        public Guid Uid { get; set; }

    }
}
