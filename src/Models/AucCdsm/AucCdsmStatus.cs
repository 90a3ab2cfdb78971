/*
 * Status values that XmlEnum writes to XML as "0", "1" and "2".
 */
using System.Xml.Serialization;

namespace AppService.Core.Models.AucCdsm
{
    public enum AucCdsmStatus
    {
        [XmlEnum("0")]
        NotApplicable,
        [XmlEnum("1")]
        Incomplete,
        [XmlEnum("2")]
        Complete
    }
}
