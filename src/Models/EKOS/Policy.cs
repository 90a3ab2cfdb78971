using System;

namespace AppService.Core.Models.EKOS
{
    /// <summary>
    /// Patient insurance policy. It links to a plan through RemoteClientInsurancePlanID and to a
    /// subscriber through RemoteSubscriberID.
    /// </summary>
    public class Policy
    {
        /// <summary>
        /// Message ID.
        /// </summary>
        public string MessageID { get; set; }
        /// <summary>
        /// Policy Number.
        /// </summary>
        public string PolicyNumber { get; set; }
        /// <summary>
        /// Group Number.
        /// </summary>
        public string GroupNumber { get; set; }
        /// <summary>
        /// Group Name.
        /// </summary>
        public string GroupName { get; set; }
        /// <summary>
        /// Effective Date.
        /// </summary>
        public Nullable<DateTime> EffectiveFrom { get; set; }
        /// <summary>
        /// Expiry Date.
        /// </summary>
        public Nullable<DateTime> ExpiryDate { get; set; }
        /// <summary>
        /// Subscriber is the Patient.
        /// </summary>
        public bool IsSubscriberSelf { get; set; }
        /// <summary>
        /// Subscriber Name.
        /// </summary>
        public string SubscriberName { get; set; }
        /// <summary>
        /// Subscriber Last Name.
        /// </summary>
        public string SubscriberLastName { get; set; }
        /// <summary>
        /// Subscriber First Name.
        /// </summary>
        public string SubscriberFirstName { get; set; }
        /// <summary>
        /// Subscriber MI.
        /// </summary>
        public string SubscriberMiddleName { get; set; }
        /// <summary>
        /// Subscriber Relationship with Personal Profile.
        /// </summary>
        public string SubscriberRelation { get; set; }
        /// <summary>
        /// Subscriber Date of Birth.
        /// </summary>
        public Nullable<DateTime> SubscriberDOB { get; set; }
        /// <summary>
        /// Subscriber's New (Duplicate) Address.
        /// May send up to 2 lines of street address pairs.
        /// </summary>
        public string SubscriberAddress { get; set; }
        /// <summary>
        /// Subscriber First Line of Street Address.
        /// Will be ignored if SubscriberAddress is sent.
        /// </summary>
        public string SubscriberAddress1 { get; set; }
        /// <summary>
        /// Subscriber Second Line of Street Address.  Optional.
        /// Will be ignored if SubscriberAddress is sent.
        /// </summary>
        public string SubscriberAddress2 { get; set; }
        /// <summary>
        /// Subscriber City.
        /// </summary>
        public string SubscriberCity { get; set; }
        /// <summary>
        /// Subscriber State.
        /// </summary>
        public string SubscriberState { get; set; }
        /// <summary>
        /// Subscriber Zip.
        /// </summary>
        public string SubscriberZip { get; set; }
        /// <summary>
        /// Gender of Subscriber. Possible Values: Male, Female.
        /// </summary>
        public string SubscriberGender { get; set; }
        /// <summary>
        /// Unique Intelligent EKOS Subscriber ID.  
        /// </summary>
        public string RemoteSubscriberID { get; set; }
        /// <summary>
        /// Unique Intelligent EKOS Patient Policy ID.
        /// </summary>
        public string RemotePatientPolicyID { get; set; }
        /// <summary>
        /// Unique Intelligent EKOS Insurance Plan ID.
        /// </summary>
        public string RemoteClientInsurancePlanID { get; set; }
        /// <summary>
        /// Null means the sender gave no creation time. Unlike RemoteUpdatedOn, this one can be
        /// absent.
        /// </summary>
        public Nullable<DateTime> RemoteCreatedOn { get; set; }
        /// <summary>
        /// Not nullable, so a missing value arrives as DateTime.MinValue. Treat that as unset
        /// rather than a real update time when comparing or ordering updates.
        /// </summary>
        public DateTime RemoteUpdatedOn { get; set; }
        /// <summary>
        /// Remote user identifier kept as an opaque string and never parsed here.
        /// </summary>
        public string RemoteUserID { get; set; }
    }
}
