/*
 * Holds an immutable warning result: the constructor sets both read-only properties. Warn and None
 * build results with HasWarning true or false, and the message defaults to null.
 */
namespace AppService.Core.Models.ValidationWarnings
{
    public class ValidationResultDto
    {
        public ValidationResultDto(bool hasWarning, string message)
        {
            HasWarning = hasWarning;
            Message = message;
        }

        public bool HasWarning { get; }

        public string Message { get; }

        public static ValidationResultDto Warn(string message = null)
        {
            return new ValidationResultDto(true, message);
        }

        public static ValidationResultDto None(string message = null)
        {
            return new ValidationResultDto(false, message);
        }
    }
}
