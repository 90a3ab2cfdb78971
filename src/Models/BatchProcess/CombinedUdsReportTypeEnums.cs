/*
 * Numbered types of combined UDS batch report, each with a Description attribute holding its
 * display title. Values run from 0 to 40 without gaps, so a stored integer maps straight to a
 * member, and renumbering a member changes what saved values mean.
 */
using System.ComponentModel;

namespace AppService.Core.Models.BatchProcess
{
	public enum CombinedUdsReportTypeEnums
	{
		/// <summary>
		/// Undefined sits at 0, the value an unset field of this enum holds.
		/// </summary>
		[Description("Undefined")]
		Undefined = 0,
		[Description("Patients By ZIP Code")]
		UDSCombinedGP = 1,
		[Description("Patients by Age and Gender")]
		UDSCombined3AAG = 2,
		[Description("Patients By Race and Ethnicity")]
		UDSCombined3BR = 3,
		/// <summary>
		/// Members 4 to 6 spell the prefix Uds where the rest use UDS, so any lookup by member name
		/// must match that exact casing.
		/// </summary>
		[Description("Patients By Language")]
		UdsCombined3BL = 4,
		[Description("Patients By Sexual Orientation")]
		UdsCombined3BSO = 5,
		[Description("Patients By Gender Identity")]
		UdsCombined3BGI = 6,
		[Description("Patients By Percent of Poverty")]
		UDSCombined40106 = 7,
		[Description("Patients By Account Type")]
		UDSCombined40712 = 8,
		[Description("Managed Care Utilization")]
		UDSCombined413 = 9,
		[Description("Patients by Special Populations")]
		UDSCombined41426 = 10,
		[Description("Staffing and Utilization")]
		UDSCombined5PV = 11,
		[Description("Staffing and Utilization Continued")]
		UDSCombined5PBP = 12,
		[Description("Personnel by Major Service Category: Mental Health Service Detail")]
		UDSCombined5MH = 13,
		[Description("Personnel by Major Service Category: Substance Use Disorder Detail")]
		UDSCombined5SUD = 14,
		[Description("Patients and Visits By Diagnosis Category")]
		UDSCombined6ADX = 15,
		[Description("Patients and Visits By CPT Category")]
		UDSCombined6ACPT = 16,
		/// <summary>
		/// From here to the dental sealant entry, titles start with a section letter, and most end
		/// with a CMS measure number that also appears in the member name, such as 6BC117 with
		/// CMS117.
		/// </summary>
		[Description("6B Prenatal Care Provided by Referral Only")]
		UDSCombined6BRef = 17,
		[Description("A Patients By Prenatal Visits By Age")]
		UDSCombined6BAAge = 18,
		[Description("B Patients By Prenatal Visits By Trimester")]
		UDSCombined6BATrim = 19,
		[Description("C Patients By Childhood Immunizations - CMS117")]
		UDSCombined6BC117 = 20,
		/// <summary>
		/// The letter D is shared by 21 and 22, K by 29 and 30, and L by 31 and 32, so the letter
		/// alone does not identify a member.
		/// </summary>
		[Description("D Patients by Breast Cancer Screening - CMS125")]
		UDSCombined6BD125 = 21,
		[Description("D Patients By Cervical Cancer Screening - CMS124")]
		UDSCombined6BD124 = 22,
		[Description("E Patients By BMI - Child - CMS155")]
		UDSCombined6BE155 = 23,
		[Description("F Patients By BMI - Adult - CMS069")]
		UDSCombined6BF069 = 24,
		[Description("G Patients By Tobacco (Combined) - CMS138")]
		UDSCombined6BG138 = 25,
		[Description("H Patients By CAD - CMS347")]
		UDSCombined6BH347 = 26,
		[Description("I Patients By IVD - CMS164")]
		UDSCombined6BI164 = 27,
		[Description("J Patients By Colorectal Cancer Screening - CMS130")]
		UDSCombined6BJ130 = 28,
		[Description("K HIV Linkage to Care")]
		UDSCombined6KHIV = 29,
		[Description("K HIV Screening - CMS349")]
		UDSCombined6BK349 = 30,
		[Description("L Depression Remission at 12 Months - CMS159")]
		UDSCombined6BL159 = 31,
		[Description("L Patients By Depression Screening - CMS002")]
		UDSCombined6BL002 = 32,
		[Description("M Dental Sealants for Children between 6-9 years")]
		UDSCombined6BMDenSeal = 33,
		[Description("Pregnant Patients with HIV")]
		UDSCombined7HIV = 34,
		[Description("Deliveries and Birthweight by Race and Ethnicity")]
		UDSCombined7ADelBw = 35,
		[Description("Patients By Hypertension - CMS165")]
		UDSCombined7B165 = 36,
		[Description("HbA1c Poor Control - CMS122")]
		UDSCombined7C122 = 37,
		/// <summary>
		/// The cost and revenue titles use their own letters A, D and E.
		/// </summary>
		[Description("A Financial Costs")]
		UDSCombined8AFinCst = 38,
		[Description("D Patient Service Revenue")]
		UDSCombined9D = 39,
		[Description("E Other Revenues")]
		UDSCombined9E = 40
	}
}
