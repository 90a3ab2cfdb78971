/*
 * A single named string value with a Guid id, each property an ordinary auto-implemented get and
 * set.
 */
using System;
using System.Net.Http;

namespace AppService.Core.Models.PatientPortal
{
    public class ContentAttributesDto
    {
        public Guid Id {
            get;
            set;
        }
        public string Name {
            get;
            set;
        }
        public string Value {
            get;
            set;
        }
    }
}
