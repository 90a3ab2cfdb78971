/*
 * Holds one diagnosis for display: its two code strings, description, notes, ordering, addendum
 * and deleted flags, and small nested records for the linked problem and diagnosis type.
 */
using System;

namespace AppService.Core.Models.FNC.Dx
{
    public class DiagnosisDto
    {
        public Guid Id { get; set; }

        public int DisplayOrder { get; set; }

        public string Code9 { get; set; }

        public string Code10 { get; set; }

        public string FullDescription { get; set; }

        public bool IsAddendum { get; set; }

        public bool IsDeleted { get; set; }

        public string Notes { get; set; }

        public ProblemDto Problem { get; set; }

        public TypeDto Type { get; set; }

        public class ProblemDto
        {
            public Guid Id { get; set; }

            public string Name { get; set; }
        }

        public class TypeDto
        {
            public Guid Id { get; set; }

            public string Name { get; set; }

            /// <summary>
            /// Val is a 16-bit number, so its range is that of Int16.
            /// </summary>
            public Int16 Val { get; set; }
        }
    }

}
