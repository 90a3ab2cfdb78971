/*
 * Declares statement email opt-out. It can look up statement info by email address or an opt-out
 * record by access code, and apply a SendPaperlessStatementss value to responsible parties. It
 * also reads a user group Guid.
 */
using AppService.Core.Models.OptOut;
using System;
using System.Collections.Generic;
using static cyviRix.Prm.BusinessObject.AccountResponsiblePartyBase;

namespace AppService.Core.Repositories
{
    public interface IOptOutRepository
    {
        IEnumerable<OptOutAccountResponsiblePartyStatementInfoEmailDto> GetOptOutAccountResponsiblePartyStatementInfo(string emailAddress);
        EmailOptOutDto GetEmailOptOutFromAccessCode(string accessCode);
        void OptOutOfEmail(IEnumerable<Guid> accountResponsiblePartyUids, SendPaperlessStatementss value);
        Guid GetOptOutStatementEmailUserGroupUid();
    }
}
