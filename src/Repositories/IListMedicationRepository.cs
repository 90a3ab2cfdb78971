/*
 * Declares medication lookup lists: units, routes, frequencies, PRN reasons, days, refills,
 * categories, funding sources, manufacturers, sites and actions. Units, routes, frequencies, PRN
 * reasons and categories also have a single-item lookup by Guid. Units and frequencies can also be
 * found by name.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.Lists.Medications;
using Neo.Core;

namespace AppService.Core.Repositories
{
    public interface IListMedicationRepository
    {
        /// <summary>
        /// Both filters are optional and default to null, so a bare call passes no name and no
        /// imperial-units flag. The same nullable flag is also optional on the single-unit lookup
        /// and the find below.
        /// </summary>
        IEnumerable<MedicationUnitDto> GetMedicationUnits(string name = null, bool? excludeImperialUnits = null);
        MedicationUnitDto GetMedicationUnit(Guid id, bool? excludeImperialUnits = null);
        MedicationUnitDto FindMedicationUnit(string name, bool? excludeImperialUnits = null);

        IEnumerable<MedicationRouteDto> GetMedicationRoutes();
        MedicationRouteDto GetMedicationRoute(Guid id);

        IEnumerable<MedicationFrequencyDto> GetMedicationFrequencies();
        MedicationFrequencyDto GetMedicationFrequency(Guid id);
        MedicationFrequencyDto FindMedicationFrequency(string name);

        IEnumerable<MedicationPrnReasonDto> GetMedicationPrnReasons();
        MedicationPrnReasonDto GetMedicationPrnReason(Guid id);

        IEnumerable<MedicationDayDto> GetMedicationDays();
        IEnumerable<MedicationRefillDto> GetMedicationRefills();
        IEnumerable<MedicationCategoryDto> GetMedicationCategories();
        IEnumerable<MedicationFundingSourceDto> GetMedicationFundingSource();
        IEnumerable<MedicationManufacturerDto> GetMedicationManufacturer();
        IEnumerable<MedicationSiteDto> GetMedicationSite();

        MedicationCategoryDto GetMedicationCategory(Guid id);
        IEnumerable<MedicationActionDto> GetMedicationActions();
    }
}
