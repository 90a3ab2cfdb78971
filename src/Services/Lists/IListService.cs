/*
 * Declares a pharmacy list lookup with an optional query, optional mail-order inclusion and
 * optional fetch limit.
 */
using System.Collections.Generic;
using AppService.Core.Models.Common;

namespace AppService.Core.Services.Lists
{
    public interface IListService
    {
        IEnumerable<PharmacyDto> GetPharmacyList(string query = null, bool includeMailOrders = false, int? fetchLimit = null);


    }
}
