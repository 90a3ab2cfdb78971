/*
 * Defines numbered permissions from 0 to 42, each tagged with a DescriptionAttribute that holds a
 * lowercase key string. Every value is assigned explicitly, so inserting or reordering members
 * does not shift the numbers of the others. Any stored number or description key keeps its meaning
 * only while these assignments stay unchanged.
 */
using System.ComponentModel;

namespace AppService.Core.Security
{
    public enum Permission
    {
        
        #region Basic

        /// <summary>
        /// Unknown is 0, the default value of the enum, so an uninitialized Permission reads as
        /// Unknown.
        /// </summary>
        [Description("unknown")]
        Unknown = 0,
        /// <summary>
        /// Each description is the member name in lowercase, so ClinicalInformation becomes
        /// clinicalinformation and FNC becomes fnc. The two FindTable members are the exceptions.
        /// </summary>
        [Description("logon")]
        Logon = 1,
        [Description("clinicalinformation")]
        ClinicalInformation = 2,
        [Description("trackappointmentswithoutsuperbill")]
        TrackAppointmentsWithoutSuperbill = 3,
        [Description("messagecenter")]
        MessageCenter = 4,
        [Description("schedule")]
        Schedule = 5,
        [Description("messaging")]
        Messaging = 6,
        [Description("appointmentoverbook")]
        AppointmentOverbook = 7,
        [Description("patientnote")]
        PatientNote = 8,
        [Description("appointmentallocationdelete")]
        AppointmentAllocationDelete = 9,
        [Description("hx")]
        Hx = 10,
        [Description("demographics")]
        Demographics = 11,
        [Description("overrideinsurancecarrierproviderexclusion")]
        OverrideInsuranceCarrierProviderExclusion = 12,
        [Description("ops")]
        Ops = 13,
        [Description("forceuserlogoff")]
        ForceUserLogoff = 14,
        /// <summary>
        /// The description drops the _FindTable suffix, so this member name and its key differ, and
        /// the same holds for ViewHospitalRound_FindTable.
        /// </summary>
        [Description("viewsuperbill")]
        ViewSuperbill_FindTable = 15,
        [Description("viewhospitalround")]
        ViewHospitalRound_FindTable = 16,
        [Description("patientdashboard")]
        PatientDashboard = 17,
        [Description("rxsend")]
        RxSend = 18,
        [Description("listattachmenttype")]
        ListAttachmentType = 19,
        [Description("listreportobjects")]
        ListReportObjects = 20,
        [Description("reportaccess")]
        ReportAccess = 21,
        [Description("listmessageurgency")]
        ListMessageUrgency = 22,
        [Description("documentlinking")]
        DocumentLinking = 23,
        [Description("rxwrite")]
        RxWrite = 24,
        [Description("rxrefill")]
        RxRefill = 25,
        [Description("cancreateprescription")]
        CanCreatePrescription = 26,
        [Description("fnc")]
        FNC = 27,
        [Description("strikeoutvisits")]
        StrikeoutVisits = 28,
        [Description("cancreateorder")]
        CanCreateOrder = 29,
        [Description("electronicpriorauthorization")]
        ElectronicPriorAuthorization = 30,
        [Description("chartaccesscontrols")]
        ChartAccessControls = 31,
        [Description("cancompletenote")]
        CanCompleteNote = 32,
        [Description("cansendorder")]
        CanSendOrder = 33,
        [Description("canaddendcompletednote")]
        CanAddendCompletedNote = 34,
        [Description("rxdiscontinue")]
        RxDiscontinue = 35,
        [Description("quicksearch")]
        QuickSearch = 36,
        [Description("fnd")]
        FND = 37,
        [Description("viewfindpatient")]
        ViewFindPatient = 38,
        [Description("listeditor")]
        ListEditor = 39,
        [Description("savedefaultsig")]
        SaveDefaultSIG = 40,
        [Description("deleteccmminutes")]
        DeleteCCMMinutes = 41,
        /// <summary>
        /// 42 is the highest value, so the next permission would take 43 unless a gap is chosen.
        /// </summary>
        [Description("publishformbuilderforms")]
        PublishFormBuilderForms = 42,
        #endregion
    }
}
