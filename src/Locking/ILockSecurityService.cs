/*
 * Decides whether access to a lock is allowed, optionally by parent type, and reports why not
 * through an out message.
 */
using cyviRix.Prm.BusinessObject;

namespace AppService.Core.Locking
{
    public interface ILockSecurityService
    {
        bool IsUserAllowedAccess(LockInfoDto lockInfo, out string errorMsg);
        bool IsUserAllowedAccess(LockInfoDto lockInfo, ListLockParentType lockParentType, out string errorMsg);
        void Reset();
    }
}
