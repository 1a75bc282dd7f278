/*
 * One email's string id, sender, subject and delivery time.
 */
using System;

namespace Welvolor.SalesDataProcessor.Domain.Dto
{
    public class EmailItem
    {
        public string Id { get; set; }
        public string From { get; set; }
        public string Subject { get; set; }
        public DateTime Delivered { get; set; }
    }
}
