/*
 * Reads one order action's settings out of an XML document and decides whether that action can
 * share a message already built for another action. The constructor walks the children of
 * OrderAction elements, parses each known element into a readonly field, and copies the header and
 * body templates from the supplied group order action. ConsolidateMessage is then called with
 * instances built earlier. It runs CanMergeMessage against each one in list order and, on the
 * first match, takes over that instance's message. Parsed settings cannot change after
 * construction, while the template fields and message stay public and writable.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using cyviRix.Framework.Xml;
using cyviRix.Prm.BusinessObject;

namespace AppService.Core.Models.FND.DPN
{

    public class DpnMerge
    {
        private readonly DateTime appointmentDate;

        private readonly string appointmentNotes;

        /// <summary>
        /// Stays at the enum default unless a BookingTime element matches one of its two ids or an
        /// AppointmentDate element with text is read.
        /// </summary>
        private readonly PatientReferralBase.BookingTimes bookingTime;

        /// <summary>
        /// Collects every parsable AssignToUid value in document order and keeps duplicates.
        /// CanMergeMessage compares it by count and membership, not by order.
        /// </summary>
        private readonly List<Guid> assignToUid = new List<Guid>();

        private readonly DateTime careTypeActiveFrom;

        private readonly DateTime careTypeActiveUntil;

        /// <summary>
        /// Set from a CaseAuthorizationUid element. It can also be set from a newly created case
        /// authorization when ProcedureUid or CaseAuthorizationCodeSetUid is read while it is still
        /// Guid.Empty.
        /// </summary>
        private readonly Guid caseAuthorizationUid;

        /// <summary>
        /// Nullable, so an absent or unparsable date stays distinct from every real date in the
        /// merge comparison.
        /// </summary>
        private readonly DateTime? dateToBeCompleted;

        private readonly Guid messageSubTypeUid;

        private readonly Guid messageTypeUid;

        private readonly Guid messageUrgencyUid;

        private readonly string notes;

        private readonly string phoneNumber;

        private readonly Guid phoneType;

        private readonly Guid referToProviderCareTypeUid;

        private readonly Guid referralTrackingStatusUid;

        private readonly Guid referredToMedicalServicesProviderUid;

        private readonly Guid referredToProviderUid;

        private readonly Guid referringProviderUid;

        private readonly Guid relAttachmentGroupUid;

        private readonly Guid renderingProviderUid;

        private readonly Guid serviceSiteUid;

        private readonly Guid voiceAttachmentUid;


        public ListFormattingTemplate bodyFormattingTemplate;

        /// <summary>
        /// Starts empty and is not filled by the constructor. CanMergeMessage requires both
        /// instances to hold the same number of entries, and every entry of the other list must be
        /// found here.
        /// </summary>
        public List<ListFormattingTemplate> attachmentFormattingTemplateList = new List<ListFormattingTemplate>();

        public ListFormattingTemplate headerFormattingTemplate;

        /// <summary>
        /// Not set by the constructor. ConsolidateMessage copies the reference from the first
        /// mergeable instance.
        /// </summary>
        public Message message;



        /// <summary>
        /// Reads each child of OrderAction and skips any element with no text node in or below it,
        /// or with empty text. Values that fail to parse are dropped quietly and the field keeps
        /// its default.
        /// </summary>
        public DpnMerge(XmlDocument doc, RelDpnGroupOrderAction relDpnGroupOrderAction)
        {
            // The XPath matches the children of every OrderAction element anywhere in the
            // document, in document order. If several are present, a later scalar value overwrites
            // an earlier one and AssignToUid values accumulate.
            foreach (XmlNode xmlNode in doc.SelectNodes ("//OrderAction/*")) {
                // The descendant search means an element whose only text sits in nested children,
                // such as Phone, is not skipped at this step.
                if (xmlNode.SelectSingleNode (".//text()") == null)
                {
                    continue;
                }

                string text = XmlLib.Unescape (XmlLib.ValueOf (xmlNode));

                if (string.IsNullOrEmpty (text))
                {
                    continue;
                }

                // These are shared scratch outputs for every case below; each TryParse overwrites
                // them before they are read.
                Guid guid;
                DateTime result;
                switch (xmlNode.Name) {
                    case "MessageTypeUid":
                        if (Guid.TryParse(text, out guid)) {
                            this.messageTypeUid = guid;
                        }
                        break;
                    case "MessageSubTypeUid":
                        if (Guid.TryParse(text, out guid)) {
                            this.messageSubTypeUid = guid;
                        }
                        break;
                    case "MessageUrgencyUid":
                        if (Guid.TryParse(text, out guid)) {
                            this.messageUrgencyUid = guid;
                        }
                        break;
                    case "AssignToUid":
                        if (Guid.TryParse(text, out guid)) {
                            this.assignToUid.Add(guid);
                        }
                        break;
                    case "DateToBeCompleted":
                        if (DateTime.TryParse(text, out result)) {
                            this.dateToBeCompleted = new DateTime?(result);
                        }
                        break;
                    case "Phone":
                        // Each child of Phone is handled on its own. Empty children are skipped
                        // and unknown child names are ignored, so a Phone holding only a number
                        // leaves phoneType at Guid.Empty.
                        foreach (XmlNode phoneNode in xmlNode.SelectNodes("./*")) {
                            string phoneText = XmlLib.Unescape(XmlLib.ValueOf(phoneNode));

                            if (string.IsNullOrEmpty(phoneText)) {
                                continue;
                            }

                            switch (phoneNode.Name) {
                                case "PhoneNumber":
                                    this.phoneNumber = phoneText;
                                    break;
                                case "PhoneTypeUid":
                                    if (Guid.TryParse(phoneText, out guid)) {
                                        this.phoneType = guid;
                                    }
                                    break;
                            }
                        }
                        break;
                    case "ReferralTrackingStatusUid":
                        if (Guid.TryParse(text, out guid)) {
                            this.referralTrackingStatusUid = guid;
                        }
                        break;
                    case "ServiceSiteUid":
                        if (Guid.TryParse(text, out guid)) {
                            this.serviceSiteUid = guid;
                        }
                        break;
                    case "ReferredToMedicalServicesProviderUid":
                        if (Guid.TryParse(text, out guid)) {
                            this.referredToMedicalServicesProviderUid = guid;
                        }
                        break;
                    case "ReferredToProviderUid":
                        if (Guid.TryParse(text, out guid)) {
                            this.referredToProviderUid = guid;
                        }
                        break;
                    case "ReferToProviderCareTypeUid":
                        if (Guid.TryParse(text, out guid)) {
                            this.referToProviderCareTypeUid = guid;
                        }
                        break;
                    // Only these two ids, in either letter case, set a booking time; any other
                    // value leaves it unchanged.
                    case "BookingTime":
                        if (string.Equals(text, "3441D3CE-37A1-43A0-A1E7-4E86EC57CC8F", StringComparison.OrdinalIgnoreCase)) {
                            this.bookingTime = PatientReferralBase.BookingTimes.Now;
                        } else if (string.Equals(text, "CB0E7D99-351B-4A61-83E2-A9FA8F4345F3", StringComparison.OrdinalIgnoreCase)) {
                            this.bookingTime = PatientReferralBase.BookingTimes.SeparateOrder;
                        }
                        break;
                    case "AppointmentDate":
                        // The booking time becomes Appointment as soon as the element has text,
                        // even if the date then fails to parse; in that case appointmentDate keeps
                        // DateTime.MinValue. A BookingTime element later in the document can still
                        // overwrite this.
                        this.bookingTime = PatientReferralBase.BookingTimes.Appointment;
                        if (DateTime.TryParse(text, out result)) {
                            this.appointmentDate = result;
                        }
                        break;
                    case "AppointmentNotes":
                        this.appointmentNotes = text;
                        break;
                    case "Notes":
                        this.notes = text;
                        break;
                    case "CareTypeActiveFrom":
                        if (DateTime.TryParse(text, out result)) {
                            this.careTypeActiveFrom = result;
                        }
                        break;
                    case "CareTypeActiveUntil":
                        if (DateTime.TryParse(text, out result)) {
                            this.careTypeActiveUntil = result;
                        }
                        break;
                    case "RenderingProviderUid":
                        if (Guid.TryParse(text, out guid)) {
                            this.renderingProviderUid = guid;
                        }
                        break;
                    case "ReferringProviderUid":
                        if (Guid.TryParse(text, out guid)) {
                            this.referringProviderUid = guid;
                        }
                        break;
                    case "CaseAuthorizationUid":
                        if (Guid.TryParse(text, out guid)) {
                            this.caseAuthorizationUid = guid;
                        }
                        break;
                    case "ProcedureUid":
                    case "CaseAuthorizationCodeSetUid":
                        // The element's text is never read; it only triggers creation of a case
                        // authorization. If both ProcedureUid and CaseAuthorizationCodeSetUid
                        // appear, the Empty check lets only the first one create an object. A
                        // CaseAuthorizationUid element later in the document overwrites the
                        // created id.
                        if (this.caseAuthorizationUid == Guid.Empty) {
                            CaseAuthorization caseAuthorization = new CaseAuthorizationFactory (relDpnGroupOrderAction.Context).CreateObject ();
                            this.caseAuthorizationUid = caseAuthorization.CaseAuthorizationUid;
                        }
                        break;
                    case "RelAttachmentGroupUid":
                        if (Guid.TryParse(text, out guid)) {
                            this.relAttachmentGroupUid = guid;
                        }
                        break;
                    case "VoiceAttachmentUid":
                        if (Guid.TryParse(text, out guid)) {
                            this.voiceAttachmentUid = guid;
                        }
                        break;
                }
            }

            // The templates come from the group order action, not from the XML. CanMergeMessage
            // compares them by reference.
            this.headerFormattingTemplate = relDpnGroupOrderAction.HeaderFormattingTemplate;
            this.bodyFormattingTemplate = relDpnGroupOrderAction.BodyFormattingTemplate;
        }

        public bool ConsolidateMessage(List<DpnMerge> dpnMergeList)
        {
            // Candidates are tried in list order and the first match wins. An empty list returns
            // false and leaves message unchanged.
            foreach (DpnMerge info in dpnMergeList) {
                if (this.CanMergeMessage (info)) {
                    // Only the reference is copied, so both instances then point to the same
                    // message object.
                    this.message = info.message;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Returns true only when every parsed setting, the assignee list, both templates and the
        /// attachment templates all match. Scalar checks run first, then the collections and
        /// templates.
        /// </summary>
        private bool CanMergeMessage(DpnMerge info) {
            if (this.messageTypeUid != info.messageTypeUid)
            {
                return false;
            }

            if (this.messageSubTypeUid != info.messageSubTypeUid)
            {
                return false;
            }

            if (this.messageUrgencyUid != info.messageUrgencyUid)
            {
                return false;
            }

            var date1 = this.dateToBeCompleted;
            var date2 = info.dateToBeCompleted;
            // Two nulls count as equal, and one null against one set value does not. When both are
            // set the values are compared, so 10:00 and midnight on the same day differ.
            if (date1.HasValue != date2.HasValue || (date1.HasValue && date1.GetValueOrDefault () != date2.GetValueOrDefault ()))
            {
                return false;
            }

            // Together with the loop further down, assignee lists match when they have the same
            // length and every id in info's list is found here, in any order. For example, [A, B]
            // and [B, A] match.
            if (this.assignToUid.Count != info.assignToUid.Count)
            {
                return false;
            }

            // Ordinal string equality on text stored as read, so case and whitespace differences
            // block a merge.
            if (this.phoneNumber != info.phoneNumber)
            {
                return false;
            }

            if (this.phoneType != info.phoneType)
            {
                return false;
            }

            if (this.referralTrackingStatusUid != info.referralTrackingStatusUid)
            {
                return false;
            }

            if (this.serviceSiteUid != info.serviceSiteUid)
            {
                return false;
            }

            if (this.referredToMedicalServicesProviderUid != info.referredToMedicalServicesProviderUid)
            {
                return false;
            }

            if (this.referredToProviderUid != info.referredToProviderUid)
            {
                return false;
            }

            if (this.referToProviderCareTypeUid != info.referToProviderCareTypeUid)
            {
                return false;
            }

            if (this.bookingTime != info.bookingTime)
            {
                return false;
            }

            // Compared even when bookingTime is not Appointment. Two actions without an
            // AppointmentDate both hold DateTime.MinValue and pass this check.
            if (this.appointmentDate != info.appointmentDate)
            {
                return false;
            }

            if (this.appointmentNotes != info.appointmentNotes)
            {
                return false;
            }

            if (this.notes != info.notes)
            {
                return false;
            }

            if (this.careTypeActiveFrom != info.careTypeActiveFrom)
            {
                return false;
            }

            if (this.careTypeActiveUntil != info.careTypeActiveUntil)
            {
                return false;
            }

            if (this.renderingProviderUid != info.renderingProviderUid)
            {
                return false;
            }

            if (this.referringProviderUid != info.referringProviderUid)
            {
                return false;
            }

            if (this.caseAuthorizationUid != info.caseAuthorizationUid)
            {
                return false;
            }

            if (this.relAttachmentGroupUid != info.relAttachmentGroupUid)
            {
                return false;
            }

            if (this.voiceAttachmentUid != info.voiceAttachmentUid)
            {
                return false;
            }

            foreach (Guid item in info.assignToUid)
            {
                if (!this.assignToUid.Contains (item))
                {
                    return false;
                }
            }

            // Casting to object forces a reference comparison even if the template type overloads
            // ==. Two templates with the same content but different instances do not merge, while
            // two nulls do.
            if ((object)this.headerFormattingTemplate != (object)info.headerFormattingTemplate)
            {
                return false;
            }

            // Even identical headers block merging when the header's root object type is
            // VisitProcedure or ObservationOrder, so such actions never share a message.
            if (this.headerFormattingTemplate != null && (this.headerFormattingTemplate.RootObjectType == "VisitProcedure" || this.headerFormattingTemplate.RootObjectType == "ObservationOrder"))
            {
                return false;
            }

            if ((object)this.bodyFormattingTemplate != (object)info.bodyFormattingTemplate)
            {
                return false;
            }

            // Same length plus membership. Contains uses the element type's Equals, so the order
            // of the entries does not matter.
            if (this.attachmentFormattingTemplateList.Count != info.attachmentFormattingTemplateList.Count)
            {
                return false;
            }

            foreach (ListFormattingTemplate listFormattingTemplate in info.attachmentFormattingTemplateList)
            {
                if (!this.attachmentFormattingTemplateList.Contains (listFormattingTemplate))
                {
                    return false;
                }
            }

            return true;

        }
    }
}
