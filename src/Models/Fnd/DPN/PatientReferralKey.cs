/*
 * Identifies a patient referral by a provider relationship id and a referral id. The parameterless
 * constructor sets both to Guid.Empty.
 */
using System;

namespace AppService.Core.Models.FND.DPN
{
    public class PatientReferralKey
    {
        public PatientReferralKey()
        {
            PatientProviderRelationshipUid = Guid.Empty;
            PatientReferralUid = Guid.Empty;
        }

        public PatientReferralKey(Guid patientProviderRelationshipUid, Guid patientReferralUid)
        {
            PatientProviderRelationshipUid = patientProviderRelationshipUid;
            PatientReferralUid = patientReferralUid;
        }

        public Guid PatientProviderRelationshipUid { get; set; }

        public Guid PatientReferralUid { get; set; }
    }
}
