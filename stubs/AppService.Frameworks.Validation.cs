// Stand-in for the vendor assembly AppService.Frameworks.Validation, which can't be had here:
// the command result envelope and its validation messages, with the members this library uses.
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace AppService.Frameworks.Validation
{
    /// <summary>
    /// One validation message.
    /// </summary>
    public class ValidationResult
    {
        public ValidationResult(string message)
        {
            Message = message;
        }

        public string Message { get; }
    }

    /// <summary>
    /// The validation messages of a result.
    /// </summary>
    public class ValidationResults : IEnumerable<ValidationResult>
    {
        private readonly List<ValidationResult> results;

        public ValidationResults(IEnumerable<ValidationResult> results)
        {
            this.results = results?.ToList() ?? new List<ValidationResult>();
        }

        public IEnumerator<ValidationResult> GetEnumerator() => results.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>
    /// Outcome of a command: success or failure, with its validation messages.
    /// </summary>
    public class CommandResult
    {
        public CommandResult(bool success, ValidationResults validationResults)
        {
            Success = success;
            ValidationResults = validationResults ?? new ValidationResults(null);
        }

        public bool Success { get; }

        public ValidationResults ValidationResults { get; }

        /// <summary>
        /// A failed result that carries the message and no data.
        /// </summary>
        public static CommandResult<T> Failure<T>(string message)
        {
            return new CommandResult<T>(false, new ValidationResults(new[] { new ValidationResult(message) }), default(T));
        }
    }

    /// <summary>
    /// Outcome of a command that gives data.
    /// </summary>
    public class CommandResult<T> : CommandResult
    {
        public CommandResult(bool success, ValidationResults validationResults, T data)
            : base(success, validationResults)
        {
            Data = data;
        }

        public T Data { get; }

        /// <summary>
        /// Data alone is a success.
        /// </summary>
        public static implicit operator CommandResult<T>(T data)
        {
            return new CommandResult<T>(true, null, data);
        }
    }
}

namespace AppService.Frameworks.Validation.Attributes
{
    /// <summary>
    /// Marks a property that must have a value.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Property | System.AttributeTargets.Field)]
    public class NotNullAttribute : System.Attribute
    {
        public string Message { get; set; }

        public bool IsMessageFullPath { get; set; }
    }
}
