/*
 * Holds one transfer order: its number, template, state, date, note and payment due text, the user
 * and an optional distributor. It also carries an institution and an institution to bill, each
 * with name, street, IBAN and ICO held as text, plus its list of values.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.TransferOrders
{
    public class TOInstanceVO : AtVO
    {
        public string ToNumber { get; set; }
        public Guid TemplateId { get; set; }
        public Guid StateId { get; set; }
        public DateTime Date { get; set; }
        public string Note { get; set; }
        /// <summary>
        /// This is a string rather than a DateTime, so the text is kept as given and is not parsed
        /// here.
        /// </summary>
        public string PaymentDueDate { get; set; }
        public Guid UserId { get; set; }
        public Guid? DistributorId { get; set; }
        public Guid InstitutionId { get; set; }
        public string InstitutionName { get; set; }
        public string InstitutionStreet { get; set; }
        public string InstitutionIBAN { get; set; }
        public string InstitutionICO { get; set; }
        public Guid InstitutionToBillId { get; set; }
        public string InstitutionToBillName { get; set; }
        public string InstitutionToBillStreet { get; set; }
        public string InstitutionToBillIBAN { get; set; }
        public string InstitutionToBillICO { get; set; }
        public List<TOValueVO> Values { get; set; } = new List<TOValueVO>();
    }
}
