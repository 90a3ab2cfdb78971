// Stand-in for the vendor's cyviRix.Framework types in namespace cyviRix.Framework.Reporting, which can't be had here.
// Only their names are used here so far.

namespace cyviRix.Framework.Reporting
{
    public class ReportPrintSettings
    {
    }
}
