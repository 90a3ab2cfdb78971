/*
 * Reads an IMO JSON response into a CommandResult<T> and turns error payloads into failed results
 * with validation messages. A token that is not an object is skipped and gives DefaultImoError.
 * For an object, ModelState errors are gathered first. Only when there are none is a Message or
 * message field treated as an error, with any exception message appended. With no errors the whole
 * object is deserialized into T, and a default T counts as failure. Writing is not supported.
 */
using System;
using System.Linq;
using AppService.Core.Utilities.Json;
using AppService.Frameworks.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace AppService.Core.Models.IMO.Common.Results
{
    public class ImoCommandResultConverter<T> : ImoCommandResultConverter
    {
        public override bool CanConvert(Type objectType)
        {
            return typeof (CommandResult<T>).IsAssignableFrom(objectType);
        }


        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            return CreateResult(reader, serializer);
        }

        protected CommandResult<T> CreateResult(JsonReader reader, JsonSerializer serializer)
        {
            if (reader.TokenType != JsonToken.StartObject)
            {
                // Skip consumes the whole token so the outer reader stays positioned after it and
                // deserialization can go on.
                reader.Skip();
                return CommandResult.Failure<T>(DefaultImoError);
            }

            var jToken = JObject.Load(reader);

            //  Load from path: "['ModelState','modelState'].*[*]"

            var validationResults = jToken.SelectTokens(ModelStateErrorsListPath)
                                          .Select(x => x.Value<string>())
                                          .Select(x => new ValidationResult(x))
                                          .ToList();

            var hasErrors = validationResults.Any();

            T data;

            string errorMessage;
            // The generic message keys are read only when ModelState produced nothing, so a
            // ModelState response never also gets the generic message added.
            if (!hasErrors && jToken.TryGetFirstNonEmptyValue(out errorMessage,
                                                  GenericErrorMessageKey, GenericErrorMessageAltKey))
            {
                var hasExceptionMessage = jToken.TryGetFirstNonEmptyValue(out var exceptionMessage,
                                                                          ExceptionMessageKey, ExceptionMessageAltKey);

                // For example, Message "Bad request" with ExceptionMessage "Timeout" gives "IMO
                // Error: Bad request Timeout"; with no exception message, the trailing space is
                // also left out.
                var message = "IMO Error: " + errorMessage + (hasExceptionMessage ? " " + exceptionMessage : string.Empty);
                
                hasErrors = true;

                validationResults.Add(new ValidationResult(message));
            }


            if (hasErrors)
            {
                data = default(T);
            }
            else
            {
                // Assume that the entire object graph should map to T
                data = jToken.ToObject<T>(serializer);

                // However, if nothing was able to map to T, then that is considered an error
                if (Equals(data, default(T)))
                {
                    // A payload that deserializes to default(T), such as null for a reference
                    // type, fails with NoValidResultsError.
                    hasErrors = true;
                    validationResults.Add(new ValidationResult(NoValidResultsError));
                }
            }
            var validationResult = new ValidationResults(validationResults);

            // Success is the inverse of hasErrors, and data stays default(T) whenever a failure is
            // reported.
            return new CommandResult<T>(!hasErrors, validationResult, data);
        }

        public override bool CanWrite
        {
            get { return false; }
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new NotImplementedException();
        }
    }
}
