/*
 * Constants shared by IMO response converters: error and exception message keys in both casings, a
 * JSONPath for ModelState errors, and the messages the converter reports for its own failures.
 */
using AppService.Core.Utilities.Json;
using AppService.Frameworks.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace AppService.Core.Models.IMO.Common.Results
{
    public abstract class ImoCommandResultConverter : JsonConverter
    {
        protected const string GenericErrorMessageKey = "Message";
        protected const string GenericErrorMessageAltKey = "message";
        protected const string ExceptionMessageKey = "ExceptionMessage";
        protected const string ExceptionMessageAltKey = "exceptionMessage";
        /// <summary>
        /// Matches each element of every array under a ModelState or modelState property, at any
        /// depth.
        /// </summary>
        protected const string ModelStateErrorsListPath = "$..['ModelState','modelState'].*[*]";

        // Messages for errors produced by this class instead of IMO
        public const string DefaultImoError = "IMO Error: No Results";
        public const string NoValidResultsError = "IMO Error: No Valid Results";
    }
}
