/*
 * Processes one visit for a user, given a login and current user settings, and exposes settable
 * flags for diagnosis and procedure changes.
 */
using AppService.Core.Models.Users.Settings;
using System;

namespace AppService.Core.Repositories
{
    public interface IAddInNoteProcessorManagerServer
    {    
        void Process(string login, Guid userId, Guid visitId, CurrentUserSettingsDto currentUserSettings);
        bool DiagnosisChanged { get; set; }
        bool ProcedureChanged { get; set; }
    }
}
