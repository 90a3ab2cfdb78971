/*
 * Extends VisitProcedureDto with options used when creating a visit procedure; IsAllowDuplicates
 * and IsCopyProcedureNotes default to false.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.Visits;
using cyviRix.Prm.BusinessObject.NonEntityObjects.PatientHistory;

namespace AppService.Core.Models.VisitProcedures
{
    public class VisitProcedureCreateDto : VisitProcedureDto
    {
        /// <summary>
        /// A fresh object has empty vaccine and restricted-visit lists and a new merge object
        /// rather than nulls, though callers may still assign null later.
        /// </summary>
        public VisitProcedureCreateDto()
        {
            this.TypeOfVaccines = new List<Guid>();
            this.RestrictedVisitIds = new List<Guid>();
            this.PatientProcedureHistoryMergeDto = new PatientProcedureHistoryMergeDto();
        }

        public bool IsAllowDuplicates { get; set; }

        public cyviRix.Prm.BusinessObject.ProviderBase.AutoLinkDxCpts IsAutoLinkDxCpt { get; set; }

        public bool IsCopyProcedureNotes { get; set; }

        public PatientProcedureHistoryMergeDto PatientProcedureHistoryMergeDto { get; set; }

        public IEnumerable<Guid> RestrictedVisitIds { get; set; }

        public IEnumerable<Guid> TypeOfVaccines { get; set; }
    }
}
