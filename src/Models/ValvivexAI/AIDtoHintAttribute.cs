/*
 * Marks a property whose type is described by recursing into it, and puts a lead-in hint in front
 * of that description.
 */
using System;

namespace AppService.Core.Models.ValvivexAI
{
    [AttributeUsage(AttributeTargets.Property)]
    public class AIDtoHintAttribute : AIHintAttributeBase
    {
        public AIDtoHintAttribute() : base(AIHintType.Dto)
        { }

        public AIDtoHintAttribute(string hint) : base(AIHintType.Dto, hint)
        { }

        /// <summary>
        /// Uses the custom hint, or a lead-in naming the property when there is none, then asks
        /// recursiveCallback to describe the type. For example, name Vitals with no hint and
        /// callback result X gives "Vitals has these specifications:  X". An empty callback result
        /// returns an empty string.
        /// </summary>
        public override string GetHint(string name, Type type, Func<Type, string> recursiveCallback)
        {
            string tmp = String.IsNullOrEmpty(base.Hint) ? $"{name} has these specifications: " : base.Hint;
            var hint = recursiveCallback(type);

            if (!String.IsNullOrEmpty(hint))
            {
                return $"{tmp} {hint}";
            }

            return "";
        }
    }
}
