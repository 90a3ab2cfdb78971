/*
 * Names a filter by id and name, with its type held as a string.
 */
using System;

namespace AppService.Core.Models.Common
{
    public class GenericFilterDto
    {
	    public Guid Id { get; set; }
	    public string Name { get; set; }
	    public string FilterType { get; set; }
	}
}
