/*
 * Describes one VAT type record with names, codes and a VoucherKind flag, plus collections of the
 * records that point at it, each started as an empty HashSet in the constructor.
 */
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models;

public class VatType
{
    public VatType()
    {
        AccountingReportXx65setting = new HashSet<AccountingReportXx65setting>();
        AccountingVoucherDetail = new HashSet<AccountingVoucherDetail>();
        CustomerDeliveryBillDetail = new HashSet<CustomerDeliveryBillDetail>();
        CustomerStockInDetail = new HashSet<CustomerStockInDetail>();
        CustomerStockOutDetail = new HashSet<CustomerStockOutDetail>();
        // Vat refers to a VatType twice, through DefaultVatTypeIn and DefaultVatTypeOut, so the
        // Vat objects are split into these two sets. One Vat can appear in both when both of its
        // defaults name this type.
        VatDefaultVatTypeInNavigation = new HashSet<Vat>();
        VatDefaultVatTypeOutNavigation = new HashSet<Vat>();
    }

    public int Id { get; set; }
    public string Name { get; set; }
    public string InternalName { get; set; }
    /// <summary>
    /// AccountingVatCategory is nullable, so null means no category is set, which differs from
    /// zero.
    /// </summary>
    public int? AccountingVatCategory { get; set; }
    public string InternalCode { get; set; }
    public bool VoucherKind { get; set; }
    public string PayableVatCode { get; set; }
    public string DeductibleVatCode { get; set; }

    public virtual ICollection<AccountingReportXx65setting> AccountingReportXx65setting { get; set; }
    public virtual ICollection<AccountingVoucherDetail> AccountingVoucherDetail { get; set; }
    public virtual ICollection<CustomerDeliveryBillDetail> CustomerDeliveryBillDetail { get; set; }
    public virtual ICollection<CustomerStockInDetail> CustomerStockInDetail { get; set; }
    public virtual ICollection<CustomerStockOutDetail> CustomerStockOutDetail { get; set; }
    public virtual ICollection<Vat> VatDefaultVatTypeInNavigation { get; set; }
    public virtual ICollection<Vat> VatDefaultVatTypeOutNavigation { get; set; }
}
