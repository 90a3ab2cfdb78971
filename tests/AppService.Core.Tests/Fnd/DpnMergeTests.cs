/*
 * Tests when DpnMerge.ConsolidateMessage treats order-action entries as equal. Each entry is read
 * from an OrderAction XML fragment and bound to a RelDpnGroupOrderAction created in the test's
 * ObjectContext. Entries merge when their parsed fields are equal and they share the same template
 * instances. Some identical-looking entries still never merge: a VisitProcedure header, or
 * procedure data without a CaseAuthorizationUid. On a match the entry takes the first equal
 * candidate's message; otherwise it returns false and keeps its own.
 */
using System.Collections.Generic;
using System.Xml;
using AppService.Core.Models.FND.DPN;
using cyviRix.Prm.BusinessObject;
using Neo.Core;
using Xunit;

namespace AppService.Core.Tests.Fnd
{
    public class DpnMergeTests
    {
        /// <summary>
        /// Prefixed to most fragments so that both sides carry the same MessageTypeUid; A, B and C
        /// are distinct GUID strings for uid fields.
        /// </summary>
        private const string Type = "<MessageTypeUid>6f1c2a3b-0000-0000-0000-000000000001</MessageTypeUid>";
        private const string A = "aaaaaaaa-0000-0000-0000-000000000001";
        private const string B = "bbbbbbbb-0000-0000-0000-000000000002";
        private const string C = "cccccccc-0000-0000-0000-000000000003";

        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts with an empty context.
        /// </summary>
        private readonly ObjectContext context = new ObjectContext();

        /// <summary>
        /// Each call makes new template objects, so two actions share a template only if a test
        /// assigns one across.
        /// </summary>
        private RelDpnGroupOrderAction NewAction(string headerRoot = "Referral")
        {
            var action = context.CreateObject<RelDpnGroupOrderAction>();
            action.HeaderFormattingTemplate = new ListFormattingTemplate { RootObjectType = headerRoot };
            action.BodyFormattingTemplate = new ListFormattingTemplate();
            return action;
        }

        /// <summary>
        /// An entry read from an OrderAction element, the white space between elements kept as text.
        /// </summary>
        private static DpnMerge Entry(RelDpnGroupOrderAction action, string elements, Message message = null)
        {
            // Without PreserveWhitespace, LoadXml would drop the spaces around and inside
            // elements, and the spaced Phone cases would test nothing beyond the unspaced ones.
            var doc = new XmlDocument { PreserveWhitespace = true };
            doc.LoadXml("<R><OrderAction> " + elements + " </OrderAction></R>");
            return new DpnMerge(doc, action) { message = message };
        }

        /// <summary>
        /// Passes a one-element list, so the result says whether this single candidate equals the
        /// entry.
        /// </summary>
        private static bool Merges(DpnMerge entry, DpnMerge other)
        {
            return entry.ConsolidateMessage(new List<DpnMerge> { other });
        }

        [Fact]
        public void ConsolidateMessage_AdoptsTheMessageOfTheFirstEqualEntry()
        {
            var action = NewAction();
            const string xml = Type + "<AssignToUid>" + A + "</AssignToUid><Notes>a</Notes>";
            var message = new Message();
            var entry = Entry(action, xml);

            // The first candidate lacks AssignToUid and has other Notes. The second and third are
            // both equal, so adopting the second's message shows the search stops at the first
            // match.
            Assert.True(entry.ConsolidateMessage(new List<DpnMerge>
            {
                Entry(action, Type + "<Notes>b</Notes>", new Message()),
                Entry(action, xml, message),
                Entry(action, xml, new Message())
            }));
            Assert.Same(message, entry.message);
        }

        [Fact]
        public void ConsolidateMessage_WithNoMatch_ReturnsFalseAndKeepsTheMessage()
        {
            var action = NewAction();
            var message = new Message();
            var entry = Entry(action, "<Notes>a</Notes>", message);

            // An empty list and an entry whose Notes differ both give false, and neither may
            // replace the message.
            Assert.False(entry.ConsolidateMessage(new List<DpnMerge>()));
            Assert.False(Merges(entry, Entry(action, "<Notes>b</Notes>", new Message())));
            Assert.Same(message, entry.message);
        }

        /// <summary>
        /// Repeated AssignToUid values match regardless of order but must be the same set. A
        /// DateToBeCompleted, BookingTime or unparsable AppointmentDate differs from an empty
        /// fragment. An unparsable MessageUrgencyUid with empty Notes still equals it.
        /// </summary>
        [Theory]
        [InlineData("<AssignToUid>" + A + "</AssignToUid><AssignToUid>" + B + "</AssignToUid>", "<AssignToUid>" + B + "</AssignToUid><AssignToUid>" + A + "</AssignToUid>", true)]
        [InlineData("<AssignToUid>" + A + "</AssignToUid>", "<AssignToUid>" + A + "</AssignToUid><AssignToUid>" + B + "</AssignToUid>", false)]
        [InlineData("<AssignToUid>" + A + "</AssignToUid><AssignToUid>" + B + "</AssignToUid>", "<AssignToUid>" + A + "</AssignToUid><AssignToUid>" + C + "</AssignToUid>", false)]
        [InlineData("<Phone> <PhoneNumber>555-0100</PhoneNumber> </Phone>", "<Phone> <PhoneNumber>555-0199</PhoneNumber> </Phone>", false)]
        [InlineData("<Phone> <PhoneTypeUid>" + A + "</PhoneTypeUid> </Phone>", "<Phone> <PhoneTypeUid>" + B + "</PhoneTypeUid> </Phone>", false)]
        [InlineData("<Phone><PhoneNumber>555-0100</PhoneNumber></Phone>", "<Phone><PhoneNumber>555-0199</PhoneNumber></Phone>", false)]
        [InlineData("<DateToBeCompleted>2024-01-02</DateToBeCompleted>", "", false)]
        [InlineData("<MessageUrgencyUid>not a guid</MessageUrgencyUid><Notes></Notes>", "", true)]
        [InlineData("<BookingTime>" + "CB0E7D99-351B-4A61-83E2-A9FA8F4345F3" + "</BookingTime>", "", false)]
        [InlineData("<BookingTime>" + "cb0e7d99-351b-4a61-83e2-a9fa8f4345f3" + "</BookingTime>", "", false)]
        [InlineData("<AppointmentDate>not a date</AppointmentDate>", "", false)]
        public void Entries_MergeOnlyWhenEveryParsedFieldIsEqual(string first, string second, bool merges)
        {
            var action = NewAction();

            Assert.Equal(merges, Merges(Entry(action, Type + first), Entry(action, Type + second, new Message())));
        }

        [Fact]
        public void Templates_MustBeTheSameInstances()
        {
            var action = NewAction();
            var twin = NewAction();
            var otherBody = NewAction();
            otherBody.HeaderFormattingTemplate = action.HeaderFormattingTemplate;
            var procedure = NewAction("VisitProcedure");
            var withAttachment = Entry(action, Type);
            withAttachment.attachmentFormattingTemplateList.Add(new ListFormattingTemplate());
            var withOtherAttachment = Entry(action, Type);
            withOtherAttachment.attachmentFormattingTemplateList.Add(new ListFormattingTemplate());

            // In order: equal roots on separate instances; shared header but separate body; a
            // VisitProcedure header, where even identical entries fail; an attachment template on
            // one side only; and two separate attachment templates.
            Assert.False(Merges(Entry(action, Type), Entry(twin, Type)));
            Assert.False(Merges(Entry(action, Type), Entry(otherBody, Type)));
            Assert.False(Merges(Entry(procedure, Type), Entry(procedure, Type)));
            Assert.False(Merges(withAttachment, Entry(action, Type)));
            Assert.False(Merges(withAttachment, withOtherAttachment));
        }

        [Fact]
        public void CaseAuthorization_IsCreatedInTheOrderActionsContextUnlessOneIsGiven()
        {
            var action = NewAction();
            const string given = "<CaseAuthorizationUid>" + A + "</CaseAuthorizationUid>";

            // With a ProcedureUid or code set and no CaseAuthorizationUid, entries never merge.
            // With the same given CaseAuthorizationUid they merge even though only one side has a
            // ProcedureUid.
            Assert.False(Merges(Entry(action, "<ProcedureUid>" + B + "</ProcedureUid>"), Entry(action, "<ProcedureUid>" + B + "</ProcedureUid>")));
            Assert.False(Merges(Entry(action, "<CaseAuthorizationCodeSetUid>" + C + "</CaseAuthorizationCodeSetUid>"), Entry(action, "")));
            Assert.True(Merges(Entry(action, given + "<ProcedureUid>" + B + "</ProcedureUid>"), Entry(action, given)));
        }
    }
}
