/*
 * Base type holding only a nullable Guid Id, so an item's key may be null.
 */
using System;

namespace AppService.Core.Models.Lists
{
    public class ListItemBase
    {
        public Guid? Id { get; set; }
    }
}
