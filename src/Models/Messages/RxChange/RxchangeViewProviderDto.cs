/*
 * Lists providers as items, each with an id, name parts, a preformatted internal name and a
 * description.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Messages.RxChange
{
  public  class RxchangeViewProviderDto
    {
        public List<RxChangeViewProviderItem> RxChangeViewProviderItems { get; set; }
    }

    public class RxChangeViewProviderItem
    {
        public Guid Id { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public string Suffix { get; set; }

        /// <summary>
        /// FormattedInternalName is stored apart from the name parts, so nothing here keeps it
        /// consistent with them.
        /// </summary>
        public string FormattedInternalName { get; set; }

        public string Description { get; set; }
    }
}
