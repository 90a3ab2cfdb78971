/*
 * Immutable result of a named permission check, holding whether it is allowed plus any messages,
 * all fixed at construction.
 */
using System.Collections.Generic;
using AppService.Frameworks.Core.Extensions;

namespace AppService.Core.Models.Security
{
    public class ComplexPermissionResultDto
    {
        /// <summary>
        /// If no messages are passed, params supplies a zero-length array.
        /// </summary>
        public ComplexPermissionResultDto(string name, bool isAllowed, params string[] messages)
        {
            Name = name;
            IsAllowed = isAllowed;
            this.Messages = messages.GetEmptyIfNull();
        }

        public string Name { get; }
        public bool IsAllowed { get; }
        public IEnumerable<string> Messages { get; }
    }
}
