/*
 * Gives a type a Guid primary key property named Pk.
 */
using System;

namespace AppService.Core.Models.Common
{
    public interface IColumnPk
    {
        Guid Pk { get; set; }
    }
}
