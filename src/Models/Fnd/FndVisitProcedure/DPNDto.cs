/*
 * Carries one DPN group's answer and lock flags, per-level node descriptions and related node
 * links, and marks each instance built through its constructor as new.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.FND.FndVisitProcedure
{
    public class DPNDto
    {
        /// <summary>
        /// Because isNew is set here, any instance built this way, including one a serializer
        /// builds through this constructor, starts as new until the incoming data or a caller
        /// clears it.
        /// </summary>
        public DPNDto()
		{
			isNew = true;
		}

		public Guid DpnGroupId { get; set; }
		public bool isAnswered { get; set; }
		public bool RequiredComplete { get; set; }
		public bool isPreSelected { get; set; }
		public bool isNew { get; set; }
		public bool LockNodes { get; set; }
		public string Name { get; set; }
		public int MaxNodeLevel { get; set; }
		public string Node0Description { get; set; }
		public string Node1Description { get; set; }
		public string Node2Description { get; set; }
		public string Node3Description { get; set; }
		public string Node4Description { get; set; }
		public string Notes { get; set; }
		public List<RelDpnGroupDpnNodeDto> RelDpnGroupDpnNodeList { get; set; }
    }
}
