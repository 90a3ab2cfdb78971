/*
 * Checks the Visit extensions that save a stamped visit-type reason, and those that set a visit's
 * financial center, patient case, date and referring provider while carrying the change to related
 * rows. Every test builds its visit and related objects in one ObjectContext, linked only by
 * shared Guids, and the extensions find them through that context. Saving a reason writes the
 * visit's last-ordered comment, and for the strike-out visit type it also marks the visit's
 * attachments. The setters ignore a null visit.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using AppService.Core.BusinessObjects.Extensions;
using cyviRix.Prm.BusinessObject;
using Neo.Core;
using Xunit;

namespace AppService.Core.Tests.BusinessObjects
{
    public class VisitExtensionsTests
    {
        /// <summary>
        /// The marker that a stamp starts with; a reason already holding it counts as stamped.
        /// </summary>
        private const string Stamp = "  Type set ";

        /// <summary>
        /// Gives the visit fresh Uids; a visit type is passed only where the strike-out type
        /// matters.
        /// </summary>
        private static Visit NewVisit(ObjectContext context, Guid visitType = default)
        {
            var visit = context.CreateObject<Visit>();
            visit.VisitUid = Guid.NewGuid();
            visit.PatientUid = Guid.NewGuid();
            visit.VisitTypeUid = visitType == default ? Guid.NewGuid() : visitType;
            return visit;
        }

        /// <summary>
        /// Links one attachment to the visit along the chain the save follows: visit to
        /// RelAttachmentGroup to AttachmentGroup to Attachment, all by Uid.
        /// </summary>
        private static Attachment AddAttachment(ObjectContext context, Visit visit)
        {
            var group = context.CreateObject<AttachmentGroup>();
            group.AttachmentGroupUid = Guid.NewGuid();
            var rel = context.CreateObject<RelAttachmentGroup>();
            rel.VisitUid = visit.VisitUid;
            rel.AttachmentGroupUid = group.AttachmentGroupUid;
            var attachment = context.CreateObject<Attachment>();
            attachment.AttachmentGroupUid = group.AttachmentGroupUid;
            return attachment;
        }

        [Fact]
        public void SaveVisitTypeReason_StampsANewCommentAndStrikesOutAttachments()
        {
            var context = new ObjectContext();
            var user = context.CreateObject<Person>();
            user.PersonUid = Guid.NewGuid();
            user.LastName = "Doe";
            user.FirstName = "Jane";
            var visit = NewVisit(context, SystemGuid.VisitType_StrikeOut);
            var attachments = new[] { AddAttachment(context, visit), AddAttachment(context, visit) };
            // This link row names the visit but no group, and the save still succeeds with it
            // present.
            var unlinked = context.CreateObject<RelAttachmentGroup>();
            unlinked.VisitUid = visit.VisitUid;

            // The stamp's date text follows the current culture, so the culture is pinned to
            // invariant for the parse below and restored even if the save throws.
            var culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            // This gives one second of slack, since the F pattern drops fractions of a second and
            // the stamp can read earlier than this instant.
            var before = DateTime.Now.AddSeconds(-1);
            try
            {
                visit.SaveVisitTypeReason(user.PersonUid, "No show");
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }

            var reason = visit.GetVisitTypeReason(false);
            // Stamp layout: the reason, two spaces, Type set by: LastName,FirstName on: and then
            // the time.
            Assert.StartsWith("No show  Type set by: Doe,Jane on: ", reason);
            var comment = visit.GetLastVisitComment();
            Assert.Equal(0, comment.DisplayOrder);
            // The comment stores the reason followed by an RTF \par, while
            // GetVisitTypeReason(false) gives it without that.
            Assert.Contains(reason + "\\par", comment.VisitTypeComment);
            // The text after on: must parse with the invariant F pattern and fall inside the
            // window around the call.
            var stamped = DateTime.ParseExact(reason.Substring(reason.IndexOf("on: ") + 4), "F", CultureInfo.InvariantCulture);
            Assert.InRange(stamped, before, DateTime.Now);
            // The strike-out visit type marks every linked attachment and copies the stamped
            // reason into its notes.
            Assert.All(attachments, a => Assert.True(a.StrikeOut));
            Assert.All(attachments, a => Assert.Equal(reason, a.StrikeOutNotes));
        }

        [Fact]
        public void SaveVisitTypeReason_WritesTheLastOrderedCommentOnceAndLeavesOtherVisitTypesAttachments()
        {
            var context = new ObjectContext();
            var visit = NewVisit(context);
            var attachment = AddAttachment(context, visit);
            // There are two comments for one visit, and only the one with the higher DisplayOrder
            // should be written.
            var first = context.CreateObject<VisitComment>();
            first.VisitUid = visit.VisitUid;
            first.VisitTypeComment = "first";
            var last = context.CreateObject<VisitComment>();
            last.VisitUid = visit.VisitUid;
            last.DisplayOrder = 1;

            // An unknown user gives a stamp with the time only; an RTF reason keeps its RTF.
            visit.SaveVisitTypeReason(Guid.NewGuid(), @"{\rtf1\ansi Late\par}");
            // Snapshot of the last comment after the first save.
            var stamped = last.VisitTypeComment;
            // Feeding the stamped reason back in must leave the comment as it was, because the
            // reason already holds the stamp.
            visit.SaveVisitTypeReason(Guid.NewGuid(), visit.GetVisitTypeReason(false));

            Assert.Equal("first", first.VisitTypeComment);
            // For an RTF reason the stamp lands inside the document, after Late and before the
            // closing \par}. With an unknown user the by: part is left out.
            Assert.StartsWith(@"{\rtf1\ansi Late  Type set on: ", stamped);
            Assert.EndsWith(@"\par}", stamped);
            Assert.Equal(stamped, last.VisitTypeComment);
            // With no argument, GetVisitTypeReason returns the stored RTF unchanged.
            Assert.Equal(stamped, visit.GetVisitTypeReason());
            // The visit type here is random, so the attachment is not struck out.
            Assert.False(attachment.StrikeOut);
        }

        [Fact]
        public void SaveVisitTypeReason_AlreadyStampedReasonIsNotSavedButStillStrikesOut()
        {
            var context = new ObjectContext();
            var visit = NewVisit(context, SystemGuid.VisitType_StrikeOut);
            var attachment = AddAttachment(context, visit);
            var reason = "No show" + Stamp + "by: Doe,Jane on: earlier";

            visit.SaveVisitTypeReason(Guid.NewGuid(), reason);

            // No comment is created for an already stamped reason, yet the strike-out still runs
            // and stores the reason as given.
            Assert.Null(visit.GetLastVisitComment());
            Assert.True(attachment.StrikeOut);
            Assert.Equal(reason, attachment.StrikeOutNotes);
        }

        [Fact]
        public void SaveVisitTypeReason_BlankReasonOrNoVisitChangesNothing()
        {
            var context = new ObjectContext();
            var visit = NewVisit(context, SystemGuid.VisitType_StrikeOut);
            var attachment = AddAttachment(context, visit);

            // A whitespace reason and a null visit both return without saving or throwing.
            visit.SaveVisitTypeReason(Guid.NewGuid(), " ");
            ((Visit)null).SaveVisitTypeReason(Guid.NewGuid(), "No show");

            Assert.Null(visit.GetVisitTypeReason());
            Assert.Null(((Visit)null).GetVisitTypeReason());
            Assert.False(attachment.StrikeOut);
        }

        [Fact]
        public void Setters_DoNothingForANullVisit()
        {
            // There are no asserts: each setter must simply return without throwing on a null
            // receiver.
            Visit visit = null;

            visit.SetFinancialCenter(Guid.NewGuid());
            visit.SetPatientCase(Guid.NewGuid());
            visit.SetVisitDate(DateTime.Today);
            visit.SetReferredByProvider(Guid.NewGuid());
        }

        /// <summary>
        /// No superbills counts as all open, while one closed superbill blocks the change.
        /// </summary>
        [Theory]
        [InlineData(new bool[0], true)]
        [InlineData(new[] { true, true }, true)]
        [InlineData(new[] { true, false }, false)]
        public void SetFinancialCenter_ChangesOnlyWhileEverySuperbillIsOpen(bool[] open, bool changes)
        {
            var context = new ObjectContext();
            var visit = NewVisit(context);
            // The chained assignment keeps the starting center to compare against.
            var original = visit.FinancialCenterUid = Guid.NewGuid();
            foreach (var isOpen in open)
            {
                var superbill = context.CreateObject<Superbill>();
                superbill.VisitUid = visit.VisitUid;
                superbill.IsOpen = isOpen;
            }
            var center = Guid.NewGuid();

            visit.SetFinancialCenter(center);

            Assert.Equal(changes ? center : original, visit.FinancialCenterUid);
        }

        [Fact]
        public void SetPatientCase_GivesTheOrdersTheCaseAndItsPhaseAndNullClearsOnlyTheVisit()
        {
            var context = new ObjectContext();
            var visit = NewVisit(context);
            var patientCase = context.CreateObject<PatientCase>();
            patientCase.PatientCaseUid = Guid.NewGuid();
            patientCase.CaseTypePhaseUid = Guid.NewGuid();
            var order = context.CreateObject<ObservationOrder>();
            order.VisitUid = visit.VisitUid;

            visit.SetPatientCase(patientCase.PatientCaseUid);

            Assert.Equal(patientCase.PatientCaseUid, visit.PatientCaseUid);
            Assert.Equal(patientCase.PatientCaseUid, order.PatientCaseUid);
            // The order also takes the case's phase, read from the PatientCase found in the
            // context.
            Assert.Equal(patientCase.CaseTypePhaseUid, order.CaseTypePhaseUid);

            visit.SetPatientCase(null);

            // Clearing sets the visit's case to Guid.Empty and leaves the order's case in place.
            Assert.Equal(Guid.Empty, visit.PatientCaseUid);
            Assert.Equal(patientCase.PatientCaseUid, order.PatientCaseUid);
        }

        [Fact]
        public void SetVisitDate_GivesHistoriesAndPatientMedicationsTheDatePart()
        {
            var context = new ObjectContext();
            var visit = NewVisit(context);
            var history = context.CreateObject<PatientHistory>();
            history.VisitUid = visit.VisitUid;
            var visitMedication = context.CreateObject<RelVisitMedication>();
            visitMedication.VisitUid = visit.VisitUid;
            visitMedication.RelVisitMedicationUid = Guid.NewGuid();
            var patientMedication = context.CreateObject<RelPatientMedication>();
            patientMedication.RelVisitMedicationUid = visitMedication.RelVisitMedicationUid;
            // The value has a time part, so the date-only copies below can be told apart from the
            // full value.
            var date = new DateTime(2024, 5, 5, 14, 30, 0);

            visit.SetVisitDate(date);

            // The visit keeps the full value, while the history and the patient medication get
            // only the date part. The patient medication is reached through its RelVisitMedication
            // link.
            Assert.Equal(date, visit.VisitDate.DateTime);
            Assert.Equal(date.Date, history.ActiveDate.DateTime);
            Assert.Equal(date.Date, patientMedication.ActiveDate.DateTime);
        }

        /// <summary>
        /// Reads the patient's referring relationships back through a factory query, which also
        /// returns rows created in the context.
        /// </summary>
        private static PatientProviderRelationship[] Referrals(ObjectContext context, Visit visit)
        {
            return new PatientProviderRelationshipFactory(context)
                .Find("PatientUid = {0} AND ProviderCareTypeUid = {1}", visit.PatientUid, SystemGuid.ProviderCareTypeReferring)
                .ToArray();
        }

        /// <summary>
        /// An until date is set only when given, so leaving it out gives an open-ended relationship
        /// whose CareTypeActiveUntil has no value.
        /// </summary>
        private static PatientProviderRelationship AddReferral(ObjectContext context, Visit visit, Guid provider, DateTime from, DateTime? until = null)
        {
            var pcr = context.CreateObject<PatientProviderRelationship>();
            pcr.PatientUid = visit.PatientUid;
            pcr.ProviderCareTypeUid = SystemGuid.ProviderCareTypeReferring;
            pcr.ProviderUid = provider;
            pcr.CareTypeActiveFrom = from;
            if (until.HasValue)
                pcr.CareTypeActiveUntil = until.Value;
            return pcr;
        }

        [Fact]
        public void SetReferredByProvider_CreatesAnUndatedRelationshipWhenThereIsNoneAndNullOnlyClears()
        {
            var context = new ObjectContext();
            var visit = NewVisit(context);
            var provider = Guid.NewGuid();

            // A null provider with no existing relationship adds none.
            visit.SetReferredByProvider(null);
            Assert.Empty(Referrals(context, visit));

            visit.SetReferredByProvider(provider);

            var pcr = Assert.Single(Referrals(context, visit));
            Assert.Equal(provider, visit.ReferredByProviderUid);
            Assert.Equal(provider, pcr.ProviderUid);
            // When no relationship existed at all, the new one has neither a start nor an end.
            Assert.False(pcr.CareTypeActiveFrom.HasValue);
            Assert.False(pcr.CareTypeActiveUntil.HasValue);
        }

        /// <summary>
        /// The visit is on 2024-03-01. In the first row an open relationship starting 2024-03-10
        /// does not cover the visit, so the new one runs from the visit date and stops at
        /// 2024-03-10. In the second row the old one ended 2024-02-01, and the new one is left
        /// open.
        /// </summary>
        [Theory]
        [InlineData("2024-03-10", null, "2024-03-10")]
        [InlineData("2024-01-01", "2024-02-01", null)]
        public void SetReferredByProvider_NoneCoveringAddsOneFromTheVisitCappedAtALaterStart(string from, string until, string expectedUntil)
        {
            var context = new ObjectContext();
            var visit = NewVisit(context);
            visit.VisitDate = new DateTime(2024, 3, 1);
            AddReferral(context, visit, Guid.NewGuid(), DateTime.Parse(from, CultureInfo.InvariantCulture),
                until == null ? (DateTime?)null : DateTime.Parse(until, CultureInfo.InvariantCulture));
            var provider = Guid.NewGuid();

            visit.SetReferredByProvider(provider);

            var added = Referrals(context, visit).Single(p => p.ProviderUid == provider);
            Assert.Equal(visit.VisitDate, added.CareTypeActiveFrom);
            // An unset end reads as DateTime.MinValue through its DateTime.
            Assert.Equal(expectedUntil == null ? DateTime.MinValue : DateTime.Parse(expectedUntil, CultureInfo.InvariantCulture), added.CareTypeActiveUntil.DateTime);
        }

        [Fact]
        public void SetReferredByProvider_SplitsADifferentCoveringProvider()
        {
            var context = new ObjectContext();
            var visit = NewVisit(context);
            visit.VisitDate = new DateTime(2024, 5, 5);
            // This relationship is open-ended from 2024-01-01, so it covers the 2024-05-05 visit.
            var old = AddReferral(context, visit, Guid.NewGuid(), new DateTime(2024, 1, 1));
            var provider = Guid.NewGuid();

            visit.SetReferredByProvider(provider);

            var added = Referrals(context, visit).Single(p => p.ProviderUid == provider);
            Assert.Equal(new DateTime(2024, 5, 5), added.CareTypeActiveFrom.DateTime);
            Assert.False(added.CareTypeActiveUntil.HasValue);
            // The old relationship now ends on 2024-05-04, the day before the new one starts.
            Assert.Equal(new DateTime(2024, 5, 4), old.CareTypeActiveUntil.DateTime);
        }

        /// <summary>
        /// The visit is on 2024-05-05 and the existing relationship runs to 2024-06-01. The first
        /// row uses another provider starting 2024-05-04, and the second row the same provider
        /// starting 2024-05-01. In both rows the existing relationship stays the only one, with its
        /// end unchanged.
        /// </summary>
        [Theory]
        [InlineData(false, 4)]
        [InlineData(true, 1)]
        public void SetReferredByProvider_KeepsACoveringRelationshipOfTheSameProviderOrStartedTheDayBefore(bool sameProvider, int startDay)
        {
            var context = new ObjectContext();
            var visit = NewVisit(context);
            visit.VisitDate = new DateTime(2024, 5, 5);
            var provider = Guid.NewGuid();
            var old = AddReferral(context, visit, sameProvider ? provider : Guid.NewGuid(), new DateTime(2024, 5, startDay), new DateTime(2024, 6, 1));

            visit.SetReferredByProvider(provider);

            Assert.Same(old, Assert.Single(Referrals(context, visit)));
            Assert.Equal(new DateTime(2024, 6, 1), old.CareTypeActiveUntil.DateTime);
        }
    }
}
