/*
 * Extension methods that change a Visit and the objects linked to it, using factories built on the
 * visit's Context to find people, comments and referring relationships. SaveVisitTypeReason stamps
 * a reason with a marker, the author and the time, and stores its RTF form on a visit comment. For
 * the strike-out visit type it also copies the plain form onto every linked attachment, and
 * GetVisitTypeReason reads the reason back. The setters return quietly on a null visit and pass
 * the new value down: financial center only while superbills are open, patient case to observation
 * orders, visit date to history and medication dates, and referring provider into dated
 * relationships.
 */
using System;
using System.Linq;
using System.Text;
using AppService.Frameworks.Core.Extensions;
using cyviRix.Framework.RTF;
using cyviRix.Prm.BusinessObject;
using Neo.Core;

namespace AppService.Core.BusinessObjects.Extensions
{
    public static class VisitExtensions
    {
        /// <summary>
        /// Marker that opens each stamp. If it is already in the plain text, the reason counts as
        /// stamped and neither the stamp nor the comment is written again.
        /// </summary>
        private const string VisitTypeSet = "  Type set ";

        /// <summary>
        /// Does nothing for a null visit, a visit with no type or a blank reason. The reason is
        /// kept in two forms: RTF for the visit comment and plain text for attachment strike-out
        /// notes.
        /// </summary>
        public static void SaveVisitTypeReason(this Visit visit, Guid currentUserId, string reason)
        {
            if (visit == null || visit.VisitTypeUid == Guid.Empty || string.IsNullOrWhiteSpace(reason))
                return;

            string plainTextReason;
            string rtfReason;
            if (RTF.IsRtf(reason))
            {
                plainTextReason = RTF.Rtf2Text(reason);
                rtfReason = reason;
            }
            else
            {
                plainTextReason = reason;
                rtfReason = RTF.Text2Rtf(reason);
            }

            // The stamp goes just before the last \par, so it lands inside the final RTF
            // paragraph. LastIndexOf gives -1 when there is none; the > 0 test then skips both the
            // stamp and the comment write, but strike-out below still runs.
            var insertIndex = rtfReason.LastIndexOf("\\par");
            if (insertIndex > 0 && !plainTextReason.Contains(VisitTypeSet))
            {
                // The stamp reads "  Type set by: Last,First on: " plus the local time in the full
                // date/time pattern. The "by" part is left out when no person matches
                // currentUserId, and the plain text gets the same stamp at its end.
                var person = new PersonFactory(visit.Context).FindObject(currentUserId);
                var sb = new StringBuilder();
                sb.Append(VisitTypeSet);
                if (person != null)
                {
                    sb.Append("by: " + person.LastName + "," + person.FirstName + " ");
                }

                sb.Append(string.Format("on: {0:F}", DateTime.Now));
                rtfReason = rtfReason.Insert(insertIndex, sb.ToString());
                plainTextReason += sb?.ToString();

                var context = visit.Context;
                var commentFactory = new VisitCommentFactory(context);
                var comments = commentFactory.Find("VisitUid = {0}", visit.VisitUid);
                if (comments != null && comments.Count > 0)
                {
                    // Sorting by descending DisplayOrder puts the highest-ordered comment first.
                    // With orders 0, 1 and 2, the comment with 2 is overwritten.
                    comments.Sort("DisplayOrder", SortDirection.Descending);
                    comments[0].VisitTypeComment = rtfReason;
                }
                else
                {
                    var comment = commentFactory.CreateObject();
                    comment.VisitTypeComment = rtfReason;
                    comment.VisitUid = visit.VisitUid;
                    comment.DisplayOrder = 0;
                }
            }

            // Runs even when stamping was skipped; the notes then hold the unstamped plain text.
            if (visit.VisitTypeUid == SystemGuid.VisitType_StrikeOut)
            {
                if (visit.RelAttachmentGroupVisit == null)
                    return;

                // Follows each relation to its group and then to the group's attachments, skipping
                // relations whose group or attachment list is null.
                visit.RelAttachmentGroupVisit
                    .Cast<RelAttachmentGroup>()
                    .Where(x => x.AttachmentGroup?.AttachmentAttachmentGroup != null)
                    .SelectMany(x => x.AttachmentGroup.AttachmentAttachmentGroup.Cast<Attachment>())
                    .ToList()
                    .ForEach(x =>
                    {
                        x.StrikeOut = true;
                        x.StrikeOutNotes = plainTextReason;
                    });
            }
        }

        /// <summary>
        /// Returns null for a null visit or when there is no last comment. With rtf false, the
        /// stored RTF is turned into plain text.
        /// </summary>
        public static string GetVisitTypeReason(this Visit visit, bool rtf = true)
        {
            var lastComment = visit?.GetLastVisitComment();
            if (lastComment == null)
                return null;

            var result = lastComment.VisitTypeComment;
            if (!rtf)
            {
                result = RTF.Rtf2Text(result);
            }

            return result;
        }

        public static void SetFinancialCenter(this Visit visit, Guid financialCenterId)
        {
            if (visit == null)
            {
                return;
            }

            var superbills = visit.SuperbillVisit;
            // The change is allowed when the superbill collection is null, empty (All is true on
            // an empty sequence), or every non-null superbill is open. Otherwise the call is
            // silently ignored.
            bool canChangeFC = (superbills == null) ? true : superbills.Cast<Superbill>().ExceptNulls().All(x => x.IsOpen);

            if (canChangeFC)
            {
                visit.FinancialCenterUid = financialCenterId;
            }
        }

        /// <summary>
        /// A null id clears the case to Guid.Empty and leaves observation orders alone. A value is
        /// copied to each order together with the case's CaseTypePhaseUid.
        /// </summary>
        public static void SetPatientCase(this Visit visit, Guid? patientCaseId)
        {
            if (visit == null)
            {
                return;
            }

            visit.PatientCaseUid = patientCaseId ?? Guid.Empty;
            if (patientCaseId.HasValue
                && visit.ObservationOrderVisit != null
                && visit.ObservationOrderVisit.Count > 0)
            {
                foreach (ObservationOrder observation in visit.ObservationOrderVisit)
                {
                    observation.PatientCaseUid = visit.PatientCaseUid;
                    observation.CaseTypePhaseUid = visit.PatientCase.CaseTypePhaseUid;
                }
            }
        }

        /// <summary>
        /// Keeps the patient's referring relationships as date ranges. A null id clears the
        /// provider and stops; otherwise a range covering the visit date is found, created or
        /// split.
        /// </summary>
        public static void SetReferredByProvider(this Visit visit, Guid? providerId)
        {
            if (visit == null)
            {
                return;
            }

            visit.ReferredByProviderUid = providerId ?? Guid.Empty;
            if (!providerId.HasValue)
            {
                return;
            }

            var context = visit.Context;
            var relFactory = new PatientProviderRelationshipFactory(context);
            var referPcrs = relFactory.Find("PatientUid = {0} AND ProviderCareTypeUid = {1}", visit.PatientUid, SystemGuid.ProviderCareTypeReferring);
            if (referPcrs == null || referPcrs.Count == 0)
            {
                CreateReferringRelationship(context, visit.PatientUid, visit.ReferredByProviderUid);
            }
            else
            {
                referPcrs.Sort("CareTypeActiveFrom", SortDirection.Ascending);
                PatientProviderRelationship currentRefer = null;
                NeoDate latestUntil = DateTime.MinValue; // CareTypeActiveUntil
                NeoDate earliestFrom = DateTime.MinValue; // CareTypeActiveFrom

                foreach (PatientProviderRelationship pcr in referPcrs)
                {
                    if (earliestFrom.DateTime == DateTime.MinValue)
                    {
                        if (pcr.CareTypeActiveFrom.HasValue)
                        {
                            earliestFrom = pcr.CareTypeActiveFrom;
                        }
                    }

                    // The first range that starts on or before the visit and has no end, or ends
                    // on or after it, wins. Example: with ranges from day 1 to day 90 and from day
                    // 91 open, a visit on day 100 skips the first and takes the second.
                    if (pcr.CareTypeActiveFrom <= visit.VisitDate)
                    {
                        if ((!pcr.CareTypeActiveUntil.HasValue)
                            || (pcr.CareTypeActiveUntil.HasValue
                                && pcr.CareTypeActiveUntil >= visit.VisitDate))
                        {
                            currentRefer = pcr;
                            break;
                        }
                    }

                    if (pcr.CareTypeActiveUntil.DateTime > DateTime.MinValue)
                    {
                        if (pcr.CareTypeActiveUntil > latestUntil)
                        {
                            latestUntil = pcr.CareTypeActiveUntil;
                        }
                    }
                }

                // When no range covers the visit, a new one starts on the visit date and stays
                // open unless the earliest known start is later. Example: earliest start day 50,
                // visit day 20 gives a range from day 20 until day 50.
                if (currentRefer == null)
                {
                    var pcr = CreateReferringRelationship(context, visit.PatientUid, visit.ReferredByProviderUid);
                    pcr.CareTypeActiveFrom = visit.VisitDate;
                    if (referPcrs.Count > 0 && earliestFrom > visit.VisitDate)
                    {
                        pcr.CareTypeActiveUntil = earliestFrom;
                    }
                }
                else
                {
                    var beforeVisitDate = new NeoDate(visit.VisitDate.DateTime.Subtract(TimeSpan.FromDays(1)));
                    if (currentRefer.ProviderUid != visit.ReferredByProviderUid)
                    {
                        // Nothing changes when the covering range already names this provider, or
                        // starts on the visit date or the day before. Otherwise the new provider
                        // gets a range from the visit date to the old end, and the old range ends
                        // the day before. Example: old range from day 10, open, and a visit on day
                        // 40 give old ending day 39 and new from day 40.
                        if (currentRefer.CareTypeActiveFrom != beforeVisitDate
                            && currentRefer.CareTypeActiveFrom != visit.VisitDate)
                        {
                            var pcr = CreateReferringRelationship(context, visit.PatientUid, visit.ReferredByProviderUid);
                            pcr.CareTypeActiveFrom = visit.VisitDate;
                            pcr.CareTypeActiveUntil = currentRefer.CareTypeActiveUntil;

                            if (currentRefer.CareTypeActiveFrom <= beforeVisitDate)
                            {
                                currentRefer.CareTypeActiveUntil = beforeVisitDate;
                            }
                        }
                    }
                }
            }
        }

        private static PatientProviderRelationship CreateReferringRelationship(ObjectContext objectContext, Guid patientId, Guid providerId)
        {
            var pcr = objectContext.CreateObject<PatientProviderRelationship>();
            pcr.PatientUid = patientId;
            pcr.ProviderCareTypeUid = SystemGuid.ProviderCareTypeReferring;
            pcr.ProviderUid = providerId;
            return pcr;
        }

        /// <summary>
        /// Linked history entries and patient medication relations get ActiveDate set to the date
        /// part only, while VisitDate keeps the time of day. Null entries along the way are
        /// skipped.
        /// </summary>
        public static void SetVisitDate(this Visit visit, DateTime visitDate)
        {
            if (visit == null)
            {
                return;
            }

            var visitNeoDate = visitDate.Date;
            visit.PatientHistoryVisit.Cast<PatientHistory>().ExceptNulls().ToList().ForEach(x => x.ActiveDate = visitNeoDate);
            visit.RelVisitMedicationVisit.Cast<RelVisitMedication>().ExceptNulls()
                .SelectMany(x => x.RelPatientMedicationRelVisitMedication.Cast<RelPatientMedication>()).ExceptNulls().ToList()
                .ForEach(x => x.ActiveDate = visitNeoDate);
            visit.VisitDate = visitDate;
        }
    }
}
