/*
 * Carries an observation item's id and name, and its measurement kept as a string.
 */
using cyviRix.Prm.BusinessObject;
using System;
using System.ComponentModel.DataAnnotations;

namespace AppService.Core.Models.Common
{
    public class ObservationItemDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string Measurement { get; set; }
    }
}
