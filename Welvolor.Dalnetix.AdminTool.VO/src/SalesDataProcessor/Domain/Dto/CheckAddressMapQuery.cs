/*
 * One address row to check: a sale date, a distributor, a place code, a name, a city and a street.
 */
using System;

namespace Welvolor.SalesDataProcessor.Domain.Dto
{
    public class CheckAddressMapQuery
    {
        public DateTime DateOfSale { get; set; }
        public Distributor Distributor { get; set; }
        public string PlaceCode { get; set; }
        public string Name { get; set; }
        public string City { get; set; }
        public string Street { get; set; }
    }
}
