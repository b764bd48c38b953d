/*
 * Models a guarantee voucher header. Scalar keys to customer, address, contact, company profile,
 * dimensions, language, report design and template each pair with a Navigation property.
 * GuaranteeDetail holds the lines and starts as an empty set in the constructor. Because both the
 * CustomerStockOut and CustomerDeliveryBill keys are optional, a guarantee can point at either
 * one, both or neither. The class only carries data: numbering, dates and remote-print fields are
 * filled by the code that writes it.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class Guarantee
    {
        public Guarantee()
        {
            GuaranteeDetail = new HashSet<GuaranteeDetail>();
        }

        public int Id { get; set; }
        public int VoucherType { get; set; }
        public string VoucherNumber { get; set; }
        /// <summary>
        /// VoucherSequence is a required int here, unlike the int? on FinanceAcquit, so it can
        /// never be null.
        /// </summary>
        public int VoucherSequence { get; set; }
        public int? CustomerStockOut { get; set; }
        public int? CustomerDeliveryBill { get; set; }
        public bool Restored { get; set; }
        public int? Customer { get; set; }
        public int? CustomerAddress { get; set; }
        public int? CustomerContact { get; set; }
        public int? CompanyProfile { get; set; }
        public int? Division { get; set; }
        public int? JobNumber { get; set; }
        public int? Business { get; set; }
        /// <summary>
        /// VoucherDate, FulfillmentDate and CreationDateTime are non-nullable DateTime, so an unset
        /// value reads as DateTime.MinValue, not null.
        /// </summary>
        public DateTime VoucherDate { get; set; }
        public DateTime FulfillmentDate { get; set; }
        public DateTime CreationDateTime { get; set; }
        public int Owner { get; set; }
        public int? ReportDesign { get; set; }
        public string Comment { get; set; }
        public string TopComment { get; set; }
        public int? Language { get; set; }
        public DateTime RowVersion { get; set; }
        public int? VoucherTemplate { get; set; }
        /// <summary>
        /// PrintDateTime and the two Remote dates are nullable, and null is their unset state.
        /// </summary>
        public DateTime? PrintDateTime { get; set; }
        public DateTime? RemoteValidToDate { get; set; }
        public DateTime? RemotePrintDateTime { get; set; }
        public string ExternalId { get; set; }
        /// <summary>
        /// InheretedTopComment and InheretedBottomComment are strings separate from TopComment and
        /// Comment; nothing here copies one into another.
        /// </summary>
        public string InheretedTopComment { get; set; }
        public string InheretedBottomComment { get; set; }
        public string Description { get; set; }
        public string RemotePrintEmailAddress { get; set; }
        public int? CostCenter { get; set; }

        public virtual Business BusinessNavigation { get; set; }
        public virtual CompanyProfile CompanyProfileNavigation { get; set; }
        public virtual CostCenter CostCenterNavigation { get; set; }
        public virtual CustomerAddress CustomerAddressNavigation { get; set; }
        public virtual CustomerContact CustomerContactNavigation { get; set; }
        public virtual CustomerDeliveryBill CustomerDeliveryBillNavigation { get; set; }
        public virtual Customer CustomerNavigation { get; set; }
        public virtual CustomerStockOut CustomerStockOutNavigation { get; set; }
        public virtual Division DivisionNavigation { get; set; }
        public virtual JobNumber JobNumberNavigation { get; set; }
        public virtual Language LanguageNavigation { get; set; }
        public virtual User OwnerNavigation { get; set; }
        public virtual ReportDesign ReportDesignNavigation { get; set; }
        public virtual VoucherSequence VoucherSequenceNavigation { get; set; }
        public virtual VoucherTemplate VoucherTemplateNavigation { get; set; }
        public virtual ICollection<GuaranteeDetail> GuaranteeDetail { get; set; }
    }
}
