using System;

namespace AppService.Core.Models.ValvivexAI
{
    /// <summary>
    /// Base for the hint attributes. Each subclass fixes HintType and decides how its text is
    /// built.
    /// </summary>
    public abstract class AIHintAttributeBase : Attribute
    {
        public enum AIHintType
        {
            Value,
            Dto,
            Exclude
        }

        /// <summary>
        /// What type the hint is 
        /// </summary>
        public AIHintType HintType { get; }

        /// <summary>
        /// What hint to add
        /// </summary>
        public string Hint { get; }

        /// <summary>
        /// What type the hint is
        /// </summary>
        /// <param name="hintType"></param>
        protected AIHintAttributeBase(AIHintType hintType)
        {
            // Hint stays null with this overload, and AIDtoHintAttribute then falls back to its
            // generic lead-in.
            HintType = hintType;
        }

        /// <summary>
        /// Chains to the one-argument constructor so that HintType is set before Hint.
        /// </summary>
        protected AIHintAttributeBase(AIHintType hintType, string hint) : this(hintType)
        {
            Hint = hint;
        }

        /// <summary>
        /// Gets the hint for the property
        /// </summary>
        /// <param name="name"> The name of the Property</param>
        /// <param name="type">The type of the Property</param>
        /// <param name="recursiveCallback">The method to call if we have to go though more properties</param>
        /// <returns></returns>
        public abstract string GetHint(string name, Type type, Func<Type, string> recursiveCallback);
    }
}
