/*
 * Holds the signed-in user's identity and session context, and answers access questions from it.
 * Features is kept as a case-insensitive set, so IsFeatureSupported ignores case and treats a "*"
 * entry as granting every feature. The Is...User properties test bits of UserType through HasFlag.
 * Clone runs the protected copy constructor, which builds new collections for Features and
 * AccessibleRoutes and assigns the other properties directly. UserDto is a separate carrier of
 * user record fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppService.Core.Models.Security;
using cyviRix.Framework.Context;

namespace AppService.Core.Models.Users
{
	public class CurrentUser : ICloneable
	{
		public enum SendDocumentSentTypePreferences { None, DirectMessage, Fax }

        /// <summary>
        /// AccessibleRoutes starts as an empty list so it can be enumerated without a null check;
        /// Features is not set here and stays null until assigned.
        /// </summary>
        public CurrentUser()
		{
			AccessibleRoutes = new List<string>();
		}

		public string Username { get; set; } 
		public Guid UserId { get; set; }
		public IEnumerable<string> AccessibleRoutes { get; set; }
		public string ClientId { get; set; }
		public string DeviceId { get; set; }
		public string DeviceInformation { get; set; }
		public string CachePartition { get; set; }
		public string DatabaseName { get; set; }
		public string DatabaseServer { get; set; }
		public string Email { get; set; }

		private HashSet<string> _features;
		public IEnumerable<string> Features
		{
			get
			{
				return _features;
			}

			set
			{
				// Copies the input into a new set, so later changes to the caller's sequence don't
				// show here. A null value becomes an empty set, and entries differing only in case
				// collapse: {"Fax", "fax"} keeps one entry.
				_features = new HashSet<string>(value ?? Enumerable.Empty<string>(), StringComparer.OrdinalIgnoreCase);
			}
		}

		public DralanoUserType UserType { get; set; }
		public bool IsReplicationDatabase { get; set; }

		#region Backwards compatible properties

		/// <summary>
		/// Builds a new CurrentUserDto on every read, so edits to the returned object do not reach
		/// this user.
		/// </summary>
		public CurrentUserDto LoggedInUser
		{
			get
			{
				return new CurrentUserDto { Login = Username, UserUid = UserId };
			}
		}

		/// <summary>
		/// This is the token type that was presented to gain access to this request.
		/// This value will decide the origin of later on requests to refresh tokens. If the value
		/// is MS (Microsoft) extra care should be taken to test the affect of other subsystem components.
		/// </summary>
		public TokenType TokenType { get; set; }

        #endregion

        /// <summary>
        /// Empty or whitespace names count as supported. Enumerable.Contains defers to the
        /// HashSet's own Contains, so the lookup ignores case. With {"Billing"}, "billing" returns
        /// true and "Labs" returns false; with {"*"}, both return true.
        /// </summary>
        public bool IsFeatureSupported(string requiredFeature)
        {
            if (string.IsNullOrWhiteSpace(requiredFeature))
            {
                return true;
            }

            if (Features == null)
            {
                return false;
            }

            if (Features.Contains("*") || Features.Contains(requiredFeature))
            {
                return true;
            }

            return false;
        }

        public bool IsFacilityPortalUser
        {
            get
            {
                return HasFlag(UserType, DralanoUserType.FacilityPortal);
            }
        }

        public bool IsIntegrationPartnerUser
        {
            get
            {
                return HasFlag(UserType, DralanoUserType.IntegrationPartner);
            }
        }

        public bool IsPatientPortalUser
        {
            get
            {
                return HasFlag(UserType, DralanoUserType.PatientPortal);
            }
        }

        public bool IsPRMUser
        {
            get
            {
                return HasFlag(UserType, DralanoUserType.PRM);
            }
        }

        /// <summary>
        /// True when any bit of flag is also set in source, so a UserType combining several values
        /// makes several Is...User properties true at once.
        /// </summary>
        private bool HasFlag(DralanoUserType source, DralanoUserType flag)
        {
            return (source & flag) != 0;
        }

        /// <summary>
        /// Features goes through its setter, so a null source yields an empty set. A null
        /// AccessibleRoutes stays null, because the public constructor is not run. A property added
        /// to the class must also be copied here, or clones lose it.
        /// </summary>
        protected CurrentUser(CurrentUser another)
        {
            Features = another.Features?.ToList();
            AccessibleRoutes = another.AccessibleRoutes?.ToList();

            CachePartition = another.CachePartition;
            ClientId = another.ClientId;
            DatabaseName = another.DatabaseName;
            DatabaseServer = another.DatabaseServer;
            DeviceId = another.DeviceId;
            DeviceInformation = another.DeviceInformation;
            Email = another.Email;
            IsReplicationDatabase = another.IsReplicationDatabase;
            TokenType = another.TokenType;
            UserId = another.UserId;
            UserType = another.UserType;
            Username = another.Username;
        }
        
        public object Clone()
        {
            return new CurrentUser(this);
        }
    }

    public class UserDto
    {
        public Guid Id { get; set; }
        public string Login { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email1 { get; set; }
        public bool IsActive { get; set; }
        public System.Security.Principal.SecurityIdentifier SID { get; set; }
        public string DeviceId { get; set; }
        public DateTime LastModifiedDate { get; set; }
        public string ExternalId { get; set; }
        public bool IsProvider { get; set; }
	    public DralanoUserType UserType { get; set; }
    }
}
