/*
 * Holds one unit of measure entry: id, name, prescription text, notes, a code and an NCtlCode
 * string.
 */
using System;

namespace AppService.Core.Models.Lists;

public class UnitOfMeasureDto
{
    public Guid Id { get; set; }
    public string Name { get; set; }
    public string PrescriptionText { get; set; }
    public string Notes { get; set; }
    public string Code { get; set; }
    public string NCtlCode { get; set; }
}
