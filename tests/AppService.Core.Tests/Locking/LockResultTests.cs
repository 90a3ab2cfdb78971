/*
 * Checks the error summary and flags of the lock result DTOs. GroupLockRequestResultDto.HasError
 * returns a bool and hands back a Func that yields the error text.
 */
using System;
using AppService.Core.Locking;
using Xunit;

namespace AppService.Core.Tests.Locking
{
    public class LockResultTests
    {
        [Fact]
        public void HasError_NumbersTheFailedLocks()
        {
            var group = new GroupLockRequestResultDto();
            group.LockList.Add(new LockRequestResultDto { LockType = "Visit", HasError = true, ErrorMsg = "held" });
            group.LockList.Add(new LockRequestResultDto { LockType = "Note", LockAcquired = true });
            group.LockList.Add(new LockRequestResultDto { LockType = "Msg", HasError = true, ErrorMsg = "gone" });

            Assert.True(group.HasError(out var describe));
            // Failures are numbered from 0 in list order, counting failures only, so Msg is number
            // 1 though it is the third entry.
            Assert.Equal("Errors in LockList:" + Environment.NewLine + "0. LockType: Visit, Error: held" + Environment.NewLine + "1. LockType: Msg, Error: gone", describe());
        }

        [Fact]
        public void HasError_PrefersTheGroupMessageAndIsFalseWithoutErrors()
        {
            var group = new GroupLockRequestResultDto { ErrorMsg = "top" };
            group.LockList.Add(new LockRequestResultDto { HasError = true, ErrorMsg = "held" });

            Assert.True(group.HasError(out var describe));
            // A group-level ErrorMsg replaces the per-lock listing.
            Assert.Equal("top", describe());
            Assert.False(new GroupLockRequestResultDto().HasError(out describe));
            // Without errors HasError is false, and the Func still exists but returns null.
            Assert.Null(describe());
        }

        [Fact]
        public void LockFlags_FollowExistsOwnedAndAcquired()
        {
            // UnownedLockExists holds only when the lock exists and is not owned, and HaveLock
            // follows LockAcquired.
            Assert.True(new IsLockedLockInfoDto { LockExists = true }.UnownedLockExists);
            Assert.False(new IsLockedLockInfoDto { LockExists = true, LockOwned = true }.UnownedLockExists);
            Assert.True(new LockRequestResultDto { LockAcquired = true }.HaveLock);
            Assert.False(new LockRequestResultDto().HaveLock);
        }
    }
}
