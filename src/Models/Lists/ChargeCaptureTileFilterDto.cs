/*
 * Carries one charge capture tile filter choice: a Guid key and its display text.
 */
using System;

namespace AppService.Core.Models.Lists
{
    public class ChargeCaptureTileFilterDto
    {
        public string Description { get; set; }
        public Guid Id { get; set; }
    }
}
