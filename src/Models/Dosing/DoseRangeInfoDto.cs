/*
 * Adds the free-text MaxMinInformation field to every property inherited from DoseRangeDto.
 */
namespace AppService.Core.Models.Dosing
{
    public class DoseRangeInfoDto : DoseRangeDto
    {
        public string MaxMinInformation { get; set; }
    }
}
