/*
 * A list of EmailItem entries, with a sale date and a last sale date.
 */
using System;
using System.Collections.Generic;

namespace Welvolor.SalesDataProcessor.Domain.Dto
{
    public class SelectedEmailsQuery
    {
        public IList<EmailItem> Emails { get; set; }
        public DateTime DateOfSale { get; set; }
        public DateTime LastDateOfSale { get; set; }
    }
}
