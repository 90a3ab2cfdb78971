/*
 * Declares read-only lookups for a credit card reader: financial center and account responsible
 * party records fetched by Guid, plus three parameterless lists of states, payment types and
 * financial centers.
 */
using AppService.Core.Models.CreditCardReader;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories.CreditCardReader
{
    public interface ICreditCardReaderRepository
    {
        CreditCardReaderFinancialCenterDto GetFinancialCenterDto(Guid Uid);
        /// <summary>
        /// This overload also takes a service site Guid and returns the same DTO type as the one
        /// above.
        /// </summary>
        CreditCardReaderFinancialCenterDto GetFinancialCenterDto(Guid Uid, Guid ServiceSiteUid);
        CreditCardReaderAccountResponsiblePartyDto GetAccountResponsiblePartyDto(Guid Uid);
        IEnumerable<CreditCardReaderListStateDto> GetCreditCardReaderListStateDto();
        IEnumerable<CreditCardReaderListPaymentTypeDto> GetCreditCardReaderListPaymentTypeDto();
        IEnumerable<CreditCardReaderListFinancialCenterDto> GetCreditCardReaderListFinancialCenterDto();
    }
}
