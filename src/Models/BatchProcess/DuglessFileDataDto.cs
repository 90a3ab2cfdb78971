/*
 * Wraps a sequence of DuglessFileData entries, each pairing a submission number with its data as a
 * string.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.BatchProcess
{
    public class DuglessFileDataDto
    {
        public IEnumerable<DuglessFileData> duglessFileDatas { get; set; }
    }

    public class DuglessFileData
    {
        public int SubmissionNumber { get; set; }
        public string DuglessData { get; set; }
    }
}
