/*
 * Models a claim rebill message with string identifiers for the claim, patient, providers and up
 * to three insurance plans, plus twenty-four diagnosis slots, a list of procedures and
 * resubmission details. Each nested Procedure has twenty-four diagnosis pointer slots, the same
 * count as the claim's DX1 to DX24. These are plain data holders with no validation and no
 * defaults, so every string and the Procedures list start as null.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace AppService.Core.Models.EKOS {
    public class EKOSClaimRebillDTO {
        public string MessageID { get; set; }
        public string RemoteClaimID { get; set; }
        public string RemotePatientID { get; set; }
        public string RemoteproviderID { get; set; }
        public string RemoteReferringproviderID { get; set; }
        public string PrimaryRemoteClientInsurancePlanID { get; set; }
        public string SecondaryRemoteClientInsurancePlanID { get; set; }
        public string TertiaryRemoteClientInsurancePlanID { get; set; }
        /// <summary>
        /// Nothing here requires lower-numbered slots to be filled before higher ones, so any slot
        /// may be null.
        /// </summary>
        public string DX1 { get; set; }
        public string DX2 { get; set; }
        public string DX3 { get; set; }
        public string DX4 { get; set; }
        public string DX5 { get; set; }
        public string DX6 { get; set; }
        public string DX7 { get; set; }
        public string DX8 { get; set; }
        public string DX9 { get; set; }
        public string DX10 { get; set; }
        public string DX11 { get; set; }
        public string DX12 { get; set; }
        public string DX13 { get; set; }
        public string DX14 { get; set; }
        public string DX15 { get; set; }
        public string DX16 { get; set; }
        public string DX17 { get; set; }
        public string DX18 { get; set; }
        public string DX19 { get; set; }
        public string DX20 { get; set; }
        public string DX21 { get; set; }
        public string DX22 { get; set; }
        public string DX23 { get; set; }
        public string DX24 { get; set; }
        /// <summary>
        /// Procedures is not initialized, so a message without procedures leaves it null rather
        /// than empty and it must be checked before iterating.
        /// </summary>
        public List<Procedure> Procedures { get; set; }
        /// <summary>
        /// Here all three dates are nullable and read as null when absent, unlike the non-nullable
        /// UpdatedOn on the adjustment code DTO.
        /// </summary>
        public DateTime? AdmissionDate { get; set; }
        public DateTime? DischargeDate { get; set; }
        public DateTime? UpdatedOn { get; set; }

        /// <summary>
        /// Three authorization code strings numbered 1 to 3, in the same order as the primary,
        /// secondary and tertiary plan IDs above.
        /// </summary>
        public string authCodeCarrier1 { get; set; }
        public string authCodeCarrier2 { get; set; }
        public string authCodeCarrier3 { get; set; }

        /// <summary>
        /// isReferralCode and Resubmit are plain bools, so a missing value reads as false and
        /// cannot be told apart from an explicit false.
        /// </summary>
        public bool isReferralCode { get; set; }
        public bool Resubmit { get; set; }
        public string Note { get; set; }
        public string ICN { get; set; }
        public string FrequencyCode { get; set; }

        /// <summary>
        /// Each procedure is identified by RemoteProcedureID and holds twenty-four pointer strings,
        /// matching the claim's DX count. Nothing here checks that a pointer refers to a filled
        /// diagnosis slot.
        /// </summary>
        public class Procedure {
            public string RemoteProcedureID { get; set; }
            public string DiagnosisPointer1 { get; set; }
            public string DiagnosisPointer2 { get; set; }
            public string DiagnosisPointer3 { get; set; }
            public string DiagnosisPointer4 { get; set; }
            public string DiagnosisPointer5 { get; set; }
            public string DiagnosisPointer6 { get; set; }
            public string DiagnosisPointer7 { get; set; }
            public string DiagnosisPointer8 { get; set; }
            public string DiagnosisPointer9 { get; set; }
            public string DiagnosisPointer10 { get; set; }
            public string DiagnosisPointer11 { get; set; }
            public string DiagnosisPointer12 { get; set; }
            public string DiagnosisPointer13 { get; set; }
            public string DiagnosisPointer14 { get; set; }
            public string DiagnosisPointer15 { get; set; }
            public string DiagnosisPointer16 { get; set; }
            public string DiagnosisPointer17 { get; set; }
            public string DiagnosisPointer18 { get; set; }
            public string DiagnosisPointer19 { get; set; }
            public string DiagnosisPointer20 { get; set; }
            public string DiagnosisPointer21 { get; set; }
            public string DiagnosisPointer22 { get; set; }
            public string DiagnosisPointer23 { get; set; }
            public string DiagnosisPointer24 { get; set; }
        }
    }
}
