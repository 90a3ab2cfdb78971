using System;

namespace AppService.Core.Utilities.Medications
{
	public class DrugScheduleConverters
	{
        /// <summary>
        /// Convert Control Code to valid number
        /// </summary>
        /// <param name="deaSchedule">Control code from CPRS</param>
        /// <returns></returns>
        public static int Code2ScheduleNumber(String deaSchedule)
        {
            if (string.IsNullOrEmpty(deaSchedule)) { return 0; }
            switch (deaSchedule)
            {
                case "C48672":              // "CI" Schedule I; Controlled; highest liklihood of ABUSE
                    return 1;               

                case "C48675":              // "CII" Schedule II; Controlled; high likliehood of ABUSE
                    return 2;               

                case "C48676":              // "CIII" Schedule III; Controlled;
                    return 3;               

                case "C48677":              // "CIV" Schedule IV; Controlled;
                    return 4;               

                case "C48679":              // "CV" Schedule V; Controlled; lowest likliehood for ABUSE; Some prescription only, but not Rx accountable 
                    return 5;

                default:
                     return 6;              // Other
            }
        }

        /// <summary>
        /// Convert Control Tag name to Control Code
        /// This only applies to Controlled Substances
        /// </summary>
        /// <param name="controlledScheduleTag">Tag name from SubstanceClassDescription</param>
        /// <returns></returns>
        public static string ScheduleTag2Code(String controlledScheduleTag)
        {
            // Only the exact five tag strings match, case and spacing included; anything else,
            // null too, yields an empty string.
            switch (controlledScheduleTag)
            {
                case "Schedule I": // Controlled; highest liklihood of abuse
                    return "C48672";

                case "Schedule II": // Controlled; high likliehood of abuse
                    return "C48675";

                case "Schedule III": // controlled
                    return "C48676";

                case "Schedule IV": // Controlled; 
                    return "C48677";

                case "Schedule V":
                    return "C48679"; // Some prescription only, but not Rx accountable or lowest likliehood for abuse
            }
            return "";
        }
    }
}
