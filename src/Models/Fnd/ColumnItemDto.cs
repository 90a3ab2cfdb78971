using System;
namespace AppService.Core.Models.FND
{
    /// <summary>
    /// Data Transfer Object for Column management.
    /// </summary>
    /// <typeparam name="TEnum">The type of enumeration representing column names.</typeparam>
    public class ColumnItemDto<TEnum>
        where TEnum : struct, IConvertible
    {
        /// <summary>
        /// Name of the column item.
        /// </summary>
        public TEnum ColumnName { get; set; }
    }
}
