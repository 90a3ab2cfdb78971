/*
 * Asks for document linking folders by type id. The list starts empty.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.HomeDashboard.DocumentLinking
{
    public class DocumentLinkingGetRequest
    {
        public IEnumerable<Guid> FolderTypeIds { get; set; }

        public DocumentLinkingGetRequest()
        {
            FolderTypeIds = new List<Guid>();
        }
    }
}
