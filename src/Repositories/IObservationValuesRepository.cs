/*
 * Declares reads of a patient's observation values: most recent values, ordered values and due
 * dates. They are selected by a data filter or by a set of observation item Guids.
 */
using AppService.Core.Models.LabResults;
using AppService.Core.Models.Widgets.V1;
using Neo.Core;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories
{
    public interface IObservationValuesRepository
    {
        IEnumerable<ObservationValueDto> GetMostRecentValues(Guid patientUid, DataFilterDto filter);
        /// <summary>
        /// This overload takes the caller's ObjectContext and returns a concrete List.
        /// </summary>
        List<ObservationValueDto> GetMostRecentValues(ObjectContext oc, Guid patientUid, IEnumerable<Guid> observationItemIds);
        IEnumerable<OrderedObservationItemDto> GetOrderedValues(Guid patientUid, IEnumerable<Guid> observationItemIds);
        IEnumerable<ObservationValueDueDateDto> GetObservationItemDueDates(Guid patientId, IEnumerable<Guid> observationItemIds);
    }
}
