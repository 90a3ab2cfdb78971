/*
 * Contract for a generic find control addressed by a string id. It covers initialization and user
 * column settings, search, MFU and MRU lists, and selected items. It also covers creating,
 * reading, updating, deleting and merging items, plus export and import. Item bodies travel as
 * JObject rather than typed DTOs.
 */
using AppService.Core.Models.FindControl;
using AppService.Frameworks.Validation;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories.FindControl
{
    public interface IFindControlRepository
    {
        CommandResult<FindControlExportAllDto> ExportAll(string id, FindControlExportAllRequestDto exportAllDto);
        CommandResult<FindControlExportItemsDto> ExportItems(string id, FindControlExportItemsRequestDto exportItemsDto);
        CommandResult<JObject> ImportItems(string id, FindControlImportItemsRequestDto importDto);
        /// <summary>
        /// breakCache defaults to false when omitted.
        /// </summary>
        CommandResult<FindControlInitDto> GetInitializeUIBehavior(string Id, bool breakCache = false);
        CommandResult<FindControlResultDto> Search(string Id, FindControlSearchDto searchDto);
        /// <summary>
        /// The MFU and MRU reads both take a row cap and the search DTO.
        /// </summary>
        CommandResult<FindControlResultDto> GetMFUList(string Id, int maxRows, FindControlSearchDto searchDto);
        CommandResult<FindControlResultDto> GetMRUList(string Id, int maxRows, FindControlSearchDto searchDto);
        /// <summary>
        /// Takes the selected ids and returns a sequence of Guids.
        /// </summary>
        CommandResult<IEnumerable<Guid>> Update_MFU_MRU_List(string Id, Guid[] selectedIds);
        CommandResult<FindControlResultDto> GetSelectedItems(string Id, Guid[] selectedIds);
        CommandResult<JObject> GetItem(string Id, Guid findItemPk);
        CommandResult<JObject> UpdateItem(string Id, Guid itemPk, JObject findItemDto);
        CommandResult<JObject> CreateItem(string Id, JObject findItemDto);
        CommandResult<FindControlDeleteItemResultDto> DeleteItem(string Id, Guid itemId);
        /// <summary>
        /// Shares its result DTO type with DeleteItem and MergeItem.
        /// </summary>
        CommandResult<FindControlDeleteItemResultDto> CanDeleteItem(string Id, Guid itemId);
        /// <summary>
        /// Takes the original item id and the new item id.
        /// </summary>
        CommandResult<FindControlDeleteItemResultDto> MergeItem(string Id, Guid originalId, Guid newId);
        CommandResult<FindControlInitDto> UpdateUserColumnsConfig(string id, FindControlUserColumnsConfigDto userColumnsConfigDto);
    }
}
