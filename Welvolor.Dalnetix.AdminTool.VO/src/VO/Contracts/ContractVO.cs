/*
 * Gathers one contract: its type, number and dates, the supplier and an optional person, a flat
 * copied address, and bank account details as text. It also holds owner, signer, product and
 * provider references, and two child lists of field values and cost-center amounts.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Contracts
{
    public class ContractVO : AtVO
    {
        public Guid TypeId { get; set; }
        public string ContractNumber { get; set; }
        public DateTime? SignatureDate { get; set; }
        public Guid? PersonId { get; set; }
        public Guid SupplierId { get; set; }
        /// <summary>
        /// SupplierType is a bare int, and no enum ties down the values it may take.
        /// </summary>
        public int SupplierType { get; set; }
        /// <summary>
        /// Supplier is text kept beside SupplierId, and nothing here fills one from the other.
        /// </summary>
        public string Supplier { get; set; }
        public Guid? AddressId { get; set; }
        public string Street { get; set; }
        public string City { get; set; }
        public string Zip { get; set; }
        public string Rc { get; set; }
        public string AccountBank { get; set; }
        public string AccountNumber { get; set; }
        /// <summary>
        /// Both lists start empty, so values and cost-center entries can be added to a new contract
        /// at once.
        /// </summary>
        public List<COValueVO> ContractValues { get; set; } = new List<COValueVO>();
        public List<COEntryVO> CostCenterEntries { get; set; } = new List<COEntryVO>();

        /// <summary>
        /// From here on almost every id is nullable and every text may be null, so a new contract
        /// leaves them unset while its bools start false.
        /// </summary>
        public Guid? COStateTypeId { get; set; }
        public string Desc { get; set; }
        public string Desc1 { get; set; }
        public string Desc2 { get; set; }
        public string Acceptor { get; set; }
        public string Negotiator { get; set; }
        public string SpecialistDeputy { get; set; }
        public Guid? AccountId { get; set; }
        public string AccountIBan { get; set; }
        public string AccountConst { get; set; }
        public string AccountSpec { get; set; }
        public string AccountVar { get; set; }
        public Guid? ContractAttachmentTypeId { get; set; }
        public Guid? ContractTemplateId { get; set; }
        public string Country { get; set; }
        public string Dic { get; set; }
        public string Ico { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public Guid? OwnerId { get; set; }
        /// <summary>
        /// PDAgree and PDAgreeDate are set independently, and nothing here requires a date when the
        /// flag is true.
        /// </summary>
        public bool PDAgree { get; set; }
        public DateTime? PDAgreeDate { get; set; }
        public Guid? ParentId { get; set; }
        public Guid? ProductId { get; set; }
        public Guid? ProviderId { get; set; }
        /// <summary>
        /// ProviderName, ProviderAddress and ProviderIco are stored text beside ProviderId and are
        /// not looked up from it.
        /// </summary>
        public string ProviderName { get; set; }
        public string ProviderAddress { get; set; }
        public string ProviderIco { get; set; }
        public string RelatedContractNumber { get; set; }
        public Guid? SignatorId { get; set; }
        public bool TaxableFullFillment { get; set; }
    }
}
