/*
 * Contract for parsing a vaccine barcode DTO into vaccine information.
 */
using AppService.Core.Models.History;

namespace AppService.Core.Repositories.History
{
    public interface IVaccineAdminRepository
    {
        VaccineInformationDto ParseBarcode(VaccineBarcodeDto dto);
    }
}
