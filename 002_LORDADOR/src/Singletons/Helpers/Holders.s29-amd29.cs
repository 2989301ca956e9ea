// Singletons helpers of the GSTR-1 amendment forms, the Tally import and the job-work screens (session 29), each
// written from its call sites as the one plain call that they show.
namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywiseSaleSummary.ShippingBillNo: the amendment sheet's row writer (frm_GSTR1Sale_AmmendBulk.9.WriteRow)
    /// puts it in column 483095, where its twin frm_SaleRegister.SaleRows writes summary.ShippingBillNo, and the invoice
    /// list (frm_InvoiceDataB2B.2.List) shows it as column 8 of its last two sections, where the first two show the
    /// invoice number; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Singleton1515
    {
        public static string gdme(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.ShippingBillNo;
        }

        public static string Get(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.ShippingBillNo;
        }
    }
}
