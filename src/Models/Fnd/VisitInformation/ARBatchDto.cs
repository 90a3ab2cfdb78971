/*
 * Names an AR batch by id, and pairs a default batch with a list of selectable batches that is
 * null until assigned.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.FND.VisitInformation
{
    public class ARBatchDto
    {
        public string Name { get; set; }
        public Guid Id { get; set; }
    }

    public class ARBatchResultDto
    {
        public ARBatchDto DefaultBatch { get; set; }
        public List<ARBatchDto> SelectableBatches { get; set; }
    }

}
