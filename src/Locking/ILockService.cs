/*
 * Contract for record locking: single and group locks, unlocking, deleting groups, resolved locks
 * and lock queries. Calls that can fail report either through a bool and an out error message or
 * through a result DTO. Message lock checks take either the message or its id, plus an optional
 * lock instance and lock type.
 */
using AppService.Frameworks.Validation;
using cyviRix.Framework.Interfaces;
using cyviRix.Prm.BusinessObject;
using System;
using System.Collections.Generic;

namespace AppService.Core.Locking
{
    public interface ILockService
    {
        LockRequestResultDto Lock(LockInfoDto lockInfo);

        GroupLockRequestResultDto LockGroup(LockInfoDto lockInfo);

        List<GroupLockRequestResultDto> LockGroup(List<LockInfoDto> lockInfoList);

        bool Unlock(LockInfoDto lockInfo, out string errorMsg);

        bool DeleteLockGroup(LockInfoDto lockInfo, out string errorMsg);

        bool CreateResolvedLock(LockInfoDto lockInfo, out string errorMsg);

        IsLockedLockInfoDto IsLocked(LockInfoDto lockInfo);

        CommandResult VerifyMessageIsLocked(Message message, Guid? lockInstance, LockType lockType = null);

        CommandResult VerifyMessageIsLocked(Guid messageId, Guid? lockInstance, LockType lockType = null);
    }
}
