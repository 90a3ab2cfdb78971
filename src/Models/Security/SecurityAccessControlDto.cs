/*
 * Links an entry Id to an optional Permission, a mask number and an optional parent Id.
 */
using System;
using AppService.Core.Security;

namespace AppService.Core.Models.Security
{
    public class SecurityAccessControlDto
    {
        public Guid Id { get; set; }

        /// <summary>
        /// Nullable, so it can stay empty.
        /// </summary>
        public Permission? Permission { get; set; }

        public int SecurityMaskNumber { get; set; }

        public Guid? ParentId { get; set; }
    }
}
