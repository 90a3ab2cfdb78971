/*
 * Declares the security checks offered to callers: credential tests against a domain, permission
 * tests by user and permission, group membership checks, and loading, caching and clearing a
 * user's access-control entries.
 */
using AppService.Core.Models.Security;
using AppService.Core.Security;
using System;
using System.Collections.Generic;

namespace AppService.Core.Services.Security
{
    public interface ISecurityService
    {
        void ClearCachedAccessControlDto(Guid userId);
        IEnumerable<SecurityAccessControlDto> GetCachedAccessControlDto(Guid userId);
        bool IsAuthenticated(string domain, string userName, string password);
        /// <summary>
        /// Reports the result as an AdUserStatus and returns the security identifier through the
        /// out parameter.
        /// </summary>
        AdUserStatus GetSecurityIdentifier(string domain, string userName, string password, out System.Security.Principal.SecurityIdentifier sid);
        /// <summary>
        /// Searches an access-control list that the caller passes in, so one loaded list can serve
        /// many lookups; parentId is optional and defaults to null.
        /// </summary>
        SecurityAccessControlDto GetSecurityAccessControlDto(IEnumerable<SecurityAccessControlDto> accessControlDtos, Permission permission, Guid? parentId = null);
        bool IsAllowed(Guid userId, Permission permission);
        bool IsAllowedOnBehalfOf(Guid currentUserId, Permission permission, Guid parentUserId);
        bool IsNewAllowed(Guid userId, Permission permission);
        bool IsDeleteAllowed(Guid userId, Permission permission);
        bool IsModifyAllowed(Guid userId, Permission permission);
        bool IsSelectAllowed(Guid userId, Permission permission);
        bool IsInUserGroup(Guid userId, Guid userGroupId);
        IEnumerable<SecurityAccessControlDto> GetAccessControlDtos(Guid userId);
        IEnumerable<SecurityAccessControlDto> LoadAndCacheAccessControl(Guid userId);
        IEnumerable<UserGroupDto> GetUserGroups(Guid userId);
        SecurityPermissionsDto GetSecurityPermission(Guid userId, string permissionName);
        SecurityPermissionsDto GetSecurityPermission(Guid userId, Permission permission);
    }
}
