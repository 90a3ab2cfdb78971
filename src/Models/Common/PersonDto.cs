/*
 * Carries a person's id, gender text and optional photo id, plus separate male and female flags;
 * nothing here ties the flags to Gender.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using cyviRix.Prm.BusinessObject;

namespace AppService.Core.Models.Common
{
    public class PersonDto
    {
        public Guid Id { get; set; }
        public string Gender { get; set; }
        public Guid? PhotoId { get; set; }
        public bool IsMale { get; set; }
        public bool IsFemale { get; set; }
    }
}
