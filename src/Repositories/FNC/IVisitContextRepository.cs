using AppService.Core.Models.FNC;
using Neo.Core;
using System;

namespace AppService.Core.Repositories.FNC
{
    /// <summary>
    /// Builds visit context for clinical notes from an object context supplied by the caller.
    /// </summary>
    public interface IVisitContextRepository
    {
        /// <summary>
        /// Get the visit context with all the data needed for FNC/FNI.
        /// </summary>
        /// <param name="objectContext">You must get this from the object context repository.</param>
        IVisitContext GetVisitContext(ObjectContext objectContext, Guid patientId, Guid visitId);

        /// <summary>
        /// Gets the visit context and also patient settings and user settings.
        /// Will be expecting a single user's settings to be passed.
        /// </summary>
        /// <param name="objectContext">You must get this from the object context repository.</param>
        IVisitContext GetVisitContextWithSettings(ObjectContext objectContext, Guid patientId, Guid visitId, IPrmCurrentUserSettingsRepository userSettingsRepo);

    }
}
