// Stand-in for the vendor's cyviRix.Prm.BusinessObject types in namespace
// cyviRix.Prm.BusinessObject.NonEntityObjects.Amendments, which can't be had here: the amendment
// merge behind the library's AmendmentService.
using System;

namespace cyviRix.Prm.BusinessObject.NonEntityObjects.Amendments
{
    public static class AmendmentService
    {
        /// <summary>
        /// Merges an amendment into the existing data. While the visit is open the amendment simply
        /// becomes the data; once it is completed the existing data stays as it was and the amendment
        /// is appended under a line naming who amended it, from which session, and when.
        /// </summary>
        public static string AmendData(string existingData, string amendmentData, Guid userId, string userName, string sessionIdentifier, bool isVisitCompleted)
        {
            if (!isVisitCompleted || string.IsNullOrEmpty(existingData))
            {
                return amendmentData;
            }
            if (string.IsNullOrEmpty(amendmentData))
            {
                return existingData;
            }
            return existingData + Environment.NewLine
                + $"Amended by {userName} ({userId}), session {sessionIdentifier}, {DateTime.Now:MM/dd/yyyy HH:mm}:" + Environment.NewLine
                + amendmentData;
        }
    }
}
