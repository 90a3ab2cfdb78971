/*
 * Plain data carriers for card-reader setup: a financial center with its merchant id, plus list
 * entries for states, payment types and financial centers, each holding only string properties.
 */
namespace AppService.Core.Models.CreditCardReader
{
    public class CreditCardReaderFinancialCenterDto
    {
        public string name { get; set; }
        public string merchantId { get; set; }
    }

    public class CreditCardReaderListStateDto
    {
        public string name { get; set; }
        public string abbreviation { get; set; }
    }

    public class CreditCardReaderListPaymentTypeDto
    {
        public string name { get; set; }
        public string internalCardType { get; set; }
    }

    /// <summary>
    /// Unlike CreditCardReaderFinancialCenterDto, this adds a guid and spells merchantID with a
    /// capital D, so the two types do not share property names one to one.
    /// </summary>
    public class CreditCardReaderListFinancialCenterDto
    {
        public string name { get; set; }
        public string guid { get; set; }
        public string merchantID { get; set; }
    }
}
