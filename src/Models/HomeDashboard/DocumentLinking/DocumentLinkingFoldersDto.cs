/*
 * Holds the list of document linking folders.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.HomeDashboard.DocumentLinking
{
    public class DocumentLinkingFoldersDto
    {
        public IEnumerable<DocumentLinkingFolderDetailDto> Folders { get; set; }
    }
}
