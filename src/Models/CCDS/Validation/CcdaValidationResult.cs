using System.Collections.Generic;

namespace AppService.Core.Models.CCDS.Validation
{
    /// <summary>
    /// Custom Model to implement validation response
    /// </summary>
    public class CCDAValidationResponse
    {


        /// <summary>
        /// Gets/Sets ccdaValidationResults.
        /// </summary>
        public List<CCDAValidationResult> ccdaValidationResults { get; set; }

        /// <summary>
        /// Gets/Sets resultsMetaData.
        /// </summary>
        public ResultsMetaData resultsMetaData { get; set; }

        /// <summary>
        /// Gets/Sets serviceError.
        /// </summary>
        public bool serviceError { get; set; }

        /// <summary>
        /// Gets/Sets serviceErrorMessage.
        /// </summary>
        public string serviceErrorMessage { get; set; }
    }

    /// <summary>
    /// Result returned by External Validation API.
    /// </summary>
    public class CCDAValidationResult
    {

        /// <summary>
        /// Gets/Sets actualCodeSystemName.
        /// </summary>
        public string actualCodeSystemName { get; set; }

        /// <summary>
        /// Gets/Sets actualDisplayName.
        /// </summary>
        public string actualDisplayName { get; set; }

        /// <summary>
        /// Gets/Sets dataTypeSchemaError.
        /// </summary>
        public bool dataTypeSchemaError { get; set; }

        /// <summary>
        /// Gets/Sets description.
        /// </summary>
        public string description { get; set; }

        /// <summary>
        /// Gets/Sets documentLineNumber.
        /// </summary>
        public string documentLineNumber { get; set; }

        /// <summary>
        /// Gets/Sets ds4PIssue.
        /// </summary>
        public bool ds4PIssue { get; set; }

        /// <summary>
        /// Gets/Sets igissue.
        /// </summary>
        public bool igissue { get; set; }

        /// <summary>
        /// Gets/Sets actualCode.
        /// </summary>
        public string actualCode { get; set; }


        /// <summary>
        /// Gets/Sets actualCodeSystem.
        /// </summary>
        public string actualCodeSystem { get; set; }

        /// <summary>
        /// Gets/Sets muissue.
        /// </summary>
        public bool muissue { get; set; }

        /// <summary>
        /// Gets/Sets schemaError.
        /// </summary>
        public bool schemaError { get; set; }


        /// <summary>
        /// Gets/Sets type.
        /// </summary>
        public string type { get; set; }

        /// <summary>
        /// Gets/Sets validatorConfiguredXpath.
        /// </summary>
        public string validatorConfiguredXpath { get; set; }

        /// <summary>
        /// Gets/Sets xPath.
        /// </summary>
        public string xPath { get; set; }
    }

    /// <summary>
    /// Meta Data returned by Validation API.
    /// </summary>
    public class ResultsMetaData
    {

        /// <summary>
        /// Gets/Sets ccdaDocumentType.
        /// </summary>
        public string ccdaDocumentType { get; set; }

        /// <summary>
        /// Gets/Sets ccdaFileContents.
        /// </summary>
        public string ccdaFileContents { get; set; }

        /// <summary>
        /// Gets/Sets ccdaFileName.
        /// </summary>
        public string ccdaFileName { get; set; }

        /// <summary>
        /// Gets/Sets ccdaVersion.
        /// </summary>
        public string ccdaVersion { get; set; }

        /// <summary>
        /// Gets/Sets objectiveProvided.
        /// </summary>
        public string objectiveProvided { get; set; }

        /// <summary>
        /// Gets/Sets resultMetaData.
        /// </summary>
        public List<ResultMetaData> resultMetaData { get; set; }

        /// <summary>
        /// Gets/Sets serviceError.
        /// </summary>
        public bool serviceError { get; set; }

        /// <summary>
        /// Gets/Sets serviceErrorMessage.
        /// </summary>
        public string serviceErrorMessage { get; set; }
    }
    // Additional Supporting 

    /// <summary>
    /// Represents properties for Result defn meta data
    /// </summary>
    public class ResultMetaData
    {

        /// <summary>
        /// Gets count.
        /// </summary>
        public int count { get; set; }

        /// <summary>
        /// Gets types.
        /// </summary>
        public string type { get; set; }
    }

    /// <summary>
    /// Represents properties for ValidationMetaData
    /// </summary>
    public static class ValidationMetaDataTypes
    {

        /// <summary>
        /// Stores MDHT_Conformance_Error value
        /// </summary>
        public static readonly string MDHT_Conformance_Error = "C-CDA MDHT Conformance Error";

        /// <summary>
        /// Stores meta data Types
        /// </summary>
        public static readonly string[] Types = new[]
        {
            MDHT_Conformance_Error
        };

        /// <summary>
        /// Stores MDHT_Conformance_Warning value
        /// </summary>
        public static readonly string MDHT_Conformance_Warning = "C-CDA MDHT Conformance Warning";

        /// <summary>
        /// Stores MDHT_Conformance_Info value
        /// </summary>
        public static readonly string MDHT_Conformance_Info = "C-CDA MDHT Conformance Info";

        /// <summary>
        /// Stores ONC_2015_S_CC_Vocabulary_Validation_Conformance_Error value
        /// </summary>
        public static readonly string ONC_2015_S_CC_Vocabulary_Validation_Conformance_Error = "ONC 2015 S&CC Vocabulary Validation Conformance Error";

        /// <summary>
        /// Stores ONC_2015_S_CC_Vocabulary_Validation_Conformance_Warning value
        /// </summary>
        public static readonly string ONC_2015_S_CC_Vocabulary_Validation_Conformance_Warning = "ONC 2015 S&CC Vocabulary Validation Conformance Warning";

        /// <summary>
        /// Stores ONC_2015_S_CC_Vocabulary_Validation_Conformance_Info value
        /// </summary>
        public static readonly string ONC_2015_S_CC_Vocabulary_Validation_Conformance_Info = "ONC 2015 S&CC Vocabulary Validation Conformance Info";

        /// <summary>
        /// Stores ONC_2015_S_CC_Reference_Validation_Error value
        /// </summary>
        public static readonly string ONC_2015_S_CC_Reference_Validation_Error = "ONC 2015 S&CC Reference C-CDA Validation Error";

        /// <summary>
        /// Stores ONC_2015_S_CC_Reference_Validation_Warning value
        /// </summary>
        public static readonly string ONC_2015_S_CC_Reference_Validation_Warning = "ONC 2015 S&CC Reference C-CDA Validation Warning";

        /// <summary>
        /// Stores ONC_2015_S_CC_Reference_Validation_Info value
        /// </summary>
        public static readonly string ONC_2015_S_CC_Reference_Validation_Info = "ONC 2015 S&CC Reference C-CDA Validation Info";
    }

}
