/*
 * Maps a behavioral health batch detail XML document onto classes for System.Xml.Serialization.
 * The tree runs from the BehavioralHealthBatchDetailXml root through DemographicData, data,
 * DUGless_AHCCCS_Form and current, down to one element per form field. Apart from the
 * ControlStates string, each field element under current is one of two kinds. It is either a
 * FindTableDto subclass that adds no members, or a small class holding ControlType and Value as
 * string attributes, plus Label and Display in two cases. Nothing here parses or checks values, so
 * dates and counts arrive as raw text, and an element missing from the input leaves its property
 * null.
 */
using AppService.Core.Models.Common;
using AppService.Core.Models.Lists;
using System;
using System.Xml.Serialization;

namespace AppService.Core.Models.BatchProcess
{
    #region XML Data Classes
    /// <summary>
    /// Has four string attributes, the same shape as CDF11_36ReferralDate. The date is kept as raw
    /// attribute text, so XmlSerializer accepts any format, and turning it into a date falls to
    /// whoever reads Value.
    /// </summary>
    [XmlRoot(ElementName = "CASIIEFFECTIVE_DATE")]
    public class CASIIEFFECTIVE_DATE
    {
        /// <summary>
        /// If the element lacks this attribute, the property stays null rather than becoming an
        /// empty string, and the same holds for the other attributes below.
        /// </summary>
        [XmlAttribute(AttributeName = "ControlType")]
        public string ControlType { get; set; }
        [XmlAttribute(AttributeName = "Value")]
        public string Value { get; set; }
        [XmlAttribute(AttributeName = "Label")]
        public string Label { get; set; }
        [XmlAttribute(AttributeName = "Display")]
        public string Display { get; set; }
    }

    /// <summary>
    /// Declares no members, so everything read for this element comes from FindTableDto. The
    /// XmlRoot name only matters when this class is serialized on its own. As a property of
    /// Current, its element name comes from the XmlElement attribute there. The other empty
    /// FindTableDto subclasses in this file follow the same pattern.
    /// </summary>
    [XmlRoot(ElementName = "CASII_Intensity")]
    public class CASII_Intensity : FindTableDto
    {

    }

    [XmlRoot(ElementName = "CDF101_73cSARoute3")]
    public class CDF101_73cSARoute3 : FindTableDto
    {

    }

    /// <summary>
    /// Has only ControlType and Value, without Label or Display. Any Label or Display attribute on
    /// this element in the input has no property to land in, and XmlSerializer skips it.
    /// </summary>
    [XmlRoot(ElementName = "CDF102_73dSAAgeFirstUse3")]
    public class CDF102_73dSAAgeFirstUse3
    {
        [XmlAttribute(AttributeName = "ControlType")]
        public string ControlType { get; set; }
        [XmlAttribute(AttributeName = "Value")]
        public string Value { get; set; }
    }

    [XmlRoot(ElementName = "CDF100_73bSAFreq3")]
    public class CDF100_73bSAFreq3 : FindTableDto
    {

    }

    [XmlRoot(ElementName = "CDF79_72cSARoute2")]
    public class CDF79_72cSARoute2 : FindTableDto
    {

    }

    [XmlRoot(ElementName = "CDF99_73aSAType3")]
    public class CDF99_73aSAType3 : FindTableDto
    {

    }

    [XmlRoot(ElementName = "CDF80_72dSAAgeFirstUse2")]
    public class CDF80_72dSAAgeFirstUse2
    {
        [XmlAttribute(AttributeName = "ControlType")]
        public string ControlType { get; set; }
        [XmlAttribute(AttributeName = "Value")]
        public string Value { get; set; }
    }

    [XmlRoot(ElementName = "CDF75_71cSARoute1")]
    public class CDF75_71cSARoute1 : FindTableDto
    {

    }

    [XmlRoot(ElementName = "CDF76_71dSAAgeFirstUse1")]
    public class CDF76_71dSAAgeFirstUse1
    {
        [XmlAttribute(AttributeName = "ControlType")]
        public string ControlType { get; set; }
        [XmlAttribute(AttributeName = "Value")]
        public string Value { get; set; }
    }

    [XmlRoot(ElementName = "CDF78_72bSAFreq2")]
    public class CDF78_72bSAFreq2 : FindTableDto
    {

    }

    [XmlRoot(ElementName = "CDF77_72aSAType2")]
    public class CDF77_72aSAType2 : FindTableDto
    {

    }

    [XmlRoot(ElementName = "CDF74_71bSAFreq1")]
    public class CDF74_71bSAFreq1 : FindTableDto
    {

    }

    [XmlRoot(ElementName = "CDF73_71aSAType1")]
    public class CDF73_71aSAType1 : FindTableDto
    {

    }

    [XmlRoot(ElementName = "DemographicMilitaryStatus")]
    public class DemographicMilitaryStatus : FindTableDto
    {

    }

    [XmlRoot(ElementName = "SPWomanDC")]
    public class SPWomanDC : FindTableDto
    {

    }

    [XmlRoot(ElementName = "EmploymentStatus")]
    public class EmploymentStatus : FindTableDto
    {

    }

    [XmlRoot(ElementName = "CDF12_37ReferralSource")]
    public class CDF12_37ReferralSource : FindTableDto
    {

    }

    [XmlRoot(ElementName = "CDF185_74SocialSupportOfRecovery")]
    public class CDF185_74SocialSupportOfRecovery : FindTableDto
    {

    }

    [XmlRoot(ElementName = "CDF33_45TreatmentParticipation")]
    public class CDF33_45TreatmentParticipation : FindTableDto
    {

    }

    /// <summary>
    /// The count arrives as text in Value, so a non-numeric value deserializes without error and
    /// has to be converted by the consumer.
    /// </summary>
    [XmlRoot(ElementName = "CDF72_43NumberOfArrests")]
    public class CDF72_43NumberOfArrests
    {
        [XmlAttribute(AttributeName = "ControlType")]
        public string ControlType { get; set; }
        [XmlAttribute(AttributeName = "Value")]
        public string Value { get; set; }
    }

    /// <summary>
    /// Same four-attribute shape as CASIIEFFECTIVE_DATE. This referral date is a separate value
    /// from BehavioralHealthBatchDetailXml.ReferralDate, and nothing in this file keeps the two in
    /// agreement.
    /// </summary>
    [XmlRoot(ElementName = "CDF11_36ReferralDate")]
    public class CDF11_36ReferralDate
    {
        [XmlAttribute(AttributeName = "ControlType")]
        public string ControlType { get; set; }
        [XmlAttribute(AttributeName = "Value")]
        public string Value { get; set; }
        [XmlAttribute(AttributeName = "Label")]
        public string Label { get; set; }
        [XmlAttribute(AttributeName = "Display")]
        public string Display { get; set; }
    }

    [XmlRoot(ElementName = "CDF38_21dOAAOCJuvenileProbation")]
    public class CDF38_21dOAAOCJuvenileProbation : FindTableDto
    {

    }

    [XmlRoot(ElementName = "CDF35_21bOAADJCParole")]
    public class CDF35_21bOAADJCParole : FindTableDto
    {

    }

    [XmlRoot(ElementName = "CDF42_21fOASchoolSpecialEd")]
    public class CDF42_21fOASchoolSpecialEd : FindTableDto
    {

    }

    [XmlRoot(ElementName = "CDF41_21eOADESRSA")]
    public class CDF41_21eOADESRSA : FindTableDto
    {

    }

    [XmlRoot(ElementName = "CDF37_21cOAAOCAdultProbation")]
    public class CDF37_21cOAAOCAdultProbation : FindTableDto
    {

    }

    [XmlRoot(ElementName = "CDF34_21aOAADCOrParole")]
    public class CDF34_21aOAADCOrParole : FindTableDto
    {

    }

    /// <summary>
    /// XML element names match case-sensitively, so the lowercase "current" in the input must stay
    /// lowercase. Each property is one optional child element, so readers must null-check a field
    /// before touching its Value.
    /// </summary>
    [XmlRoot(ElementName = "current")]
    public class Current
    {
        /// <summary>
        /// Read as the element's text content and not parsed any further here.
        /// </summary>
        [XmlElement(ElementName = "ControlStates")]
        public string ControlStates { get; set; }
        [XmlElement(ElementName = "CASIIEFFECTIVE_DATE")]
        public CASIIEFFECTIVE_DATE CASIIEFFECTIVE_DATE { get; set; }
        [XmlElement(ElementName = "CASII_Intensity")]
        public CASII_Intensity CASII_Intensity { get; set; }
        [XmlElement(ElementName = "CDF101_73cSARoute3")]
        public CDF101_73cSARoute3 CDF101_73cSARoute3 { get; set; }
        [XmlElement(ElementName = "CDF102_73dSAAgeFirstUse3")]
        public CDF102_73dSAAgeFirstUse3 CDF102_73dSAAgeFirstUse3 { get; set; }
        [XmlElement(ElementName = "CDF100_73bSAFreq3")]
        public CDF100_73bSAFreq3 CDF100_73bSAFreq3 { get; set; }
        [XmlElement(ElementName = "CDF79_72cSARoute2")]
        public CDF79_72cSARoute2 CDF79_72cSARoute2 { get; set; }
        [XmlElement(ElementName = "CDF99_73aSAType3")]
        public CDF99_73aSAType3 CDF99_73aSAType3 { get; set; }
        [XmlElement(ElementName = "CDF80_72dSAAgeFirstUse2")]
        public CDF80_72dSAAgeFirstUse2 CDF80_72dSAAgeFirstUse2 { get; set; }
        [XmlElement(ElementName = "CDF75_71cSARoute1")]
        public CDF75_71cSARoute1 CDF75_71cSARoute1 { get; set; }
        [XmlElement(ElementName = "CDF76_71dSAAgeFirstUse1")]
        public CDF76_71dSAAgeFirstUse1 CDF76_71dSAAgeFirstUse1 { get; set; }
        [XmlElement(ElementName = "CDF78_72bSAFreq2")]
        public CDF78_72bSAFreq2 CDF78_72bSAFreq2 { get; set; }
        [XmlElement(ElementName = "CDF77_72aSAType2")]
        public CDF77_72aSAType2 CDF77_72aSAType2 { get; set; }
        [XmlElement(ElementName = "CDF74_71bSAFreq1")]
        public CDF74_71bSAFreq1 CDF74_71bSAFreq1 { get; set; }
        [XmlElement(ElementName = "CDF73_71aSAType1")]
        public CDF73_71aSAType1 CDF73_71aSAType1 { get; set; }
        [XmlElement(ElementName = "DemographicMilitaryStatus")]
        public DemographicMilitaryStatus DemographicMilitaryStatus { get; set; }
        [XmlElement(ElementName = "SPWomanDC")]
        public SPWomanDC SPWomanDC { get; set; }
        [XmlElement(ElementName = "EmploymentStatus")]
        public EmploymentStatus EmploymentStatus { get; set; }
        [XmlElement(ElementName = "CDF12_37ReferralSource")]
        public CDF12_37ReferralSource CDF12_37ReferralSource { get; set; }
        [XmlElement(ElementName = "CDF185_74SocialSupportOfRecovery")]
        public CDF185_74SocialSupportOfRecovery CDF185_74SocialSupportOfRecovery { get; set; }
        [XmlElement(ElementName = "CDF33_45TreatmentParticipation")]
        public CDF33_45TreatmentParticipation CDF33_45TreatmentParticipation { get; set; }
        [XmlElement(ElementName = "CDF72_43NumberOfArrests")]
        public CDF72_43NumberOfArrests CDF72_43NumberOfArrests { get; set; }
        [XmlElement(ElementName = "CDF11_36ReferralDate")]
        public CDF11_36ReferralDate CDF11_36ReferralDate { get; set; }
        [XmlElement(ElementName = "CDF38_21dOAAOCJuvenileProbation")]
        public CDF38_21dOAAOCJuvenileProbation CDF38_21dOAAOCJuvenileProbation { get; set; }
        [XmlElement(ElementName = "CDF35_21bOAADJCParole")]
        public CDF35_21bOAADJCParole CDF35_21bOAADJCParole { get; set; }
        [XmlElement(ElementName = "CDF42_21fOASchoolSpecialEd")]
        public CDF42_21fOASchoolSpecialEd CDF42_21fOASchoolSpecialEd { get; set; }
        [XmlElement(ElementName = "CDF41_21eOADESRSA")]
        public CDF41_21eOADESRSA CDF41_21eOADESRSA { get; set; }
        [XmlElement(ElementName = "CDF37_21cOAAOCAdultProbation")]
        public CDF37_21cOAAOCAdultProbation CDF37_21cOAAOCAdultProbation { get; set; }
        [XmlElement(ElementName = "CDF34_21aOAADCOrParole")]
        public CDF34_21aOAADCOrParole CDF34_21aOAADCOrParole { get; set; }
    }

    /// <summary>
    /// A single-child wrapper. If the input has no current element, the form's Current stays null
    /// and every field below it is unreachable.
    /// </summary>
    [XmlRoot(ElementName = "DUGless_AHCCCS_Form")]
    public class DUGless_AHCCCS_Form
    {
        [XmlElement(ElementName = "current")]
        public Current Current { get; set; }
    }

    /// <summary>
    /// Lowercase "data" is matched exactly, like "current".
    /// </summary>
    [XmlRoot(ElementName = "data")]
    public class Data
    {
        [XmlElement(ElementName = "DUGless_AHCCCS_Form")]
        public DUGless_AHCCCS_Form DUGless_AHCCCS_Form { get; set; }
    }

    /// <summary>
    /// ViewBatchProcessDetailBehavioralHealthDto reuses this type for its DemographicData property,
    /// so changes to this tree also reach that DTO.
    /// </summary>
    [XmlRoot(ElementName = "DemographicData")]
    public class DemographicData
    {
        [XmlElement(ElementName = "data")]
        public Data Data { get; set; }
    }

    /// <summary>
    /// Root of the document. The summary fields from LastVisit through LastDemoSubmit are plain
    /// string elements beside the nested DemographicData, so values like Birthdate and IntakeDate
    /// are not validated on read.
    /// </summary>
    [XmlRoot(ElementName = "BehavioralHealthBatchDetailXml")]
    public class BehavioralHealthBatchDetailXml
    {
        [XmlElement(ElementName = "LastVisit")]
        public string LastVisit { get; set; }
        [XmlElement(ElementName = "PatientName")]
        public string PatientName { get; set; }
        [XmlElement(ElementName = "Birthdate")]
        public string Birthdate { get; set; }
        [XmlElement(ElementName = "PatientUid")]
        public string PatientUid { get; set; }
        [XmlElement(ElementName = "Reason")]
        public string Reason { get; set; }
        [XmlElement(ElementName = "AHCCCSID")]
        public string AHCCCSID { get; set; }
        [XmlElement(ElementName = "ProviderID")]
        public string ProviderID { get; set; }
        [XmlElement(ElementName = "ReferralDate")]
        public string ReferralDate { get; set; }
        [XmlElement(ElementName = "IntakeDate")]
        public string IntakeDate { get; set; }
        [XmlElement(ElementName = "LastDemoSubmit")]
        public string LastDemoSubmit { get; set; }
        [XmlElement(ElementName = "DemographicData")]
        public DemographicData DemographicData { get; set; }
        /// <summary>
        /// Both properties map to attributes named xsd and xsi in the xmlns namespace. These are
        /// the xmlns:xsd and xmlns:xsi declarations on the root element, not ordinary data
        /// attributes.
        /// </summary>
        [XmlAttribute(AttributeName = "xsd", Namespace = "http://www.w3.org/2000/xmlns/")]
        public string Xsd { get; set; }
        [XmlAttribute(AttributeName = "xsi", Namespace = "http://www.w3.org/2000/xmlns/")]
        public string Xsi { get; set; }
    }

    /// <summary>
    /// Carries no serialization attributes, so it is not part of the XML tree above. Its
    /// ReferralDate and LastDemoSubmit share names with string fields on the root class but are
    /// separate properties, and nothing here links them.
    /// </summary>
    public class DemographicSave
    {
        public System.Guid VisitUid { get; set; }
        public string VisitData { get; set; }
        public System.Guid BatchProcessDetailUid { get; set; }
        public bool isSelected { get; set; }
        public string ReferralDate { get; set; }
        public string LastDemoSubmit { get; set; }
    }
    #endregion
}
