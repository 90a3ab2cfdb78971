/*
 * Marks a property with fixed hint text, which is returned as is whatever the property name, type
 * or callback.
 */
using System;

namespace AppService.Core.Models.ValvivexAI
{
    [AttributeUsage(AttributeTargets.Property)]
    public class AIValueHintAttribute : AIHintAttributeBase
    {
        /// <summary>
        /// A hint is required because this attribute has no parameterless constructor.
        /// </summary>
        public AIValueHintAttribute(string hint) : base(AIHintType.Value, hint)
        { }

        public override string GetHint(string name, Type type, Func<Type, string> recursiveCallback)
        {
            return Hint;
        }
    }
}
