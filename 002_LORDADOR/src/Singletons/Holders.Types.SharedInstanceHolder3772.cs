// Singletons helpers of the annual return form Frm_AnnualReturn, each written from its call
// sites.
namespace Singletons
{
    // The GSTR-1 B2CS entry's four amounts under the names that Frm_AnnualReturn.AmendedAdvanceTaxKeys (the B2CS items against the
    // original B2CS entries) and Frm_GSTR1_Reconcile.ReconcileExportCdnrB2cs (the portal's B2CS row) read: both callers read them in the
    // order taxable value, IGST, CGST, SGST, then the cess through SharedInstanceHolder010.GetCess. The classes'
    // other members read the same fields.

    public static partial class SharedInstanceHolder3772
    {
        public static double GetTaxableValue(LORDADOR.selvinex.GSTR1B2CSInvoiceData gSTR1B2CSInvoiceData)
        {
            return gSTR1B2CSInvoiceData.txval;
        }
    }

    public static partial class Singleton3315
    {
        public static double GetIgst(LORDADOR.selvinex.GSTR1B2CSInvoiceData gSTR1B2CSInvoiceData)
        {
            return gSTR1B2CSInvoiceData.IntegratedTaxAmount;
        }
    }

    public static partial class SingletonHolder2857
    {
        public static double GetCgst(LORDADOR.selvinex.GSTR1B2CSInvoiceData gSTR1B2CSInvoiceData)
        {
            return gSTR1B2CSInvoiceData.CentralTaxAmount;
        }
    }

    public static partial class InstanceHost242
    {
        public static double GetSgst(LORDADOR.selvinex.GSTR1B2CSInvoiceData gSTR1B2CSInvoiceData)
        {
            return gSTR1B2CSInvoiceData.StateTaxAmount;
        }
    }
}
