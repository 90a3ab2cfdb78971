using System;


namespace AppService.Core.Models.Persivia
{
    /// <summary>
    /// Result of opening a care tracking UI session; Error is set when the link cannot be opened.
    /// </summary>
    public class CareTrakOpenUiResponseDto
    {

        /// <summary>
        /// The visit uUid from the session table in case we have a valid session.
        /// </summary>
        public String VisitUid { get;  set; }


        /// <summary>
        /// The Persivia client API UUid from the sesssions table.
        /// </summary>
        public String CustomerUUId { get; set; }

        /// <summary>
        /// The session UUid stored in the sessions table of the care team database.
        /// </summary>
        public String SessionUUId { get; set; }

        /// <summary>
        /// The Persivia base UI URL that is followed for the rquest.
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// The token needed to open the session in Persivia.
        /// </summary>
        public String Token{ get; set; }

        /// <summary>
        /// The Persivia base UI followed by a ? and the needed Query parameters.
        /// </summary>
        public string UrlWithQueryParams { get; set; }

        /// <summary>
        /// Contains non-null error message in case we are not able to successfully open request UI link.
        /// </summary>
        public String Error { get; set; }

    }

  
}
