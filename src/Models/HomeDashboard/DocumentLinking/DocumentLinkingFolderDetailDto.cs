/*
 * One document linking folder, with its type id, name, unlinked count and processing count.
 */
using System;

namespace AppService.Core.Models.HomeDashboard.DocumentLinking
{
    public class DocumentLinkingFolderDetailDto
    {
        public Guid DocumentLinkingFolderTypeId { get; set; }

        public string FolderName { get; set; }

        public int UnlinkedCount { get; set; }

        public int ProcessCount { get; set; }
    }
}
