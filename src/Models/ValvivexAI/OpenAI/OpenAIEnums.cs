using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace AppService.Core.Models.ValvivexAI.OpenAI
{
    /// <summary>
    /// Represents the OpenAI deployment model enum.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum DeploymentModel
    {
        /// <summary>
        /// Serialized by the EnumMember text, such as "gpt-4o", because the C# names cannot hold a
        /// hyphen.
        /// </summary>
        [EnumMember(Value = "gpt-4o")]
        gpt_4o,
        [EnumMember(Value = "gpt-5")]
        gpt_5
    }


    /// <summary>
    /// Represents the OpenAI API reasoning effort enum.
    /// </summary>
    public enum ReasoningEffort
    {
        /// <summary>
        /// Reasoning effort option for the model request.
        /// </summary>
        Minimal,
        Low,
        Medium,
        High
    }


    /// <summary>
    /// Represents the OpenAI API verbosity enum.
    /// </summary>
    public enum Verbosity
    {
        /// <summary>
        /// Response verbosity option for the model request.
        /// </summary>
        Low,
        Medium,
        High
    }
}
