/*
 * Marks a property to leave out of generated hints: GetHint returns an empty string and never
 * calls the callback.
 */
using System;

namespace AppService.Core.Models.ValvivexAI
{
    [AttributeUsage(AttributeTargets.Property)]
    public class AIExcludeHintAttribute : AIHintAttributeBase
    {
        public AIExcludeHintAttribute() : base(AIHintType.Exclude)
        { }

        public override string GetHint(string name, Type type, Func<Type, string> recursiveCallback)
        {
            return String.Empty;
        }
    }
}
