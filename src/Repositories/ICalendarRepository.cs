/*
 * Reads calendars by id or by id list, template day slots for one date, open appointment slots
 * that match search criteria, and the current user's default calendar among the selected ids,
 * which comes wrapped in a CommandResult.
 */
using AppService.Core.Models.Calendars;
using AppService.Core.Models.Lists;
using AppService.Frameworks.Validation;
using cyviRix.Prm.BusinessObject;
using Neo.Core;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories
{
    public interface ICalendarRepository
    {
        /// <summary>
        /// Only this lookup takes an ObjectContext, so callers pass in their own context.
        /// </summary>
        IEnumerable<CalendarDto> GetCalendarsByIds(IEnumerable<Guid> list, ObjectContext objectContext);
        CalendarDto GetCalendarById(Guid id);
        IEnumerable<CalendarTemplateDaySlotDto> GetCalendarTemplateSlotsByCalendarId(Guid id, DateTime date);
        IEnumerable<AppointmentOpenSlotDto> GetCalendarOpenAppointmentSlots(AppointmentOpenSlotSearchCriteriaDto searchCriteria);
        CommandResult<CalendarDto> GetDefaultCalendarForCurrentUser(Guid[] selectedCalendarIds);
    }
}
