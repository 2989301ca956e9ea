using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_GSTR4ViewSettledInvoices : Form
    {
        /// <summary>
        /// The sort keys of the sheet fill (PopulateSheet, .SummarySheet). The GSTR-2 twin's fill (Frm_ViewSettledInvoices.GridRows,
        /// FillGrid: the same column ids, formats and status branches) sorts the same rows in the same order with plain
        /// lambdas: Pname, ptax, pdealertype, pgstin.
        /// </summary>
        internal static partial class SettledInvoiceDelegates
        {
            internal static string GetPartyLookupKey(PartywisePurchageSummary c) { return c.Pname; }
            internal static decimal GetInvoiceTaxableValue(PartywisePurchageSummary c) { return c.ptax; }
            internal static string GetPartyDisplayName(PartywisePurchageSummary c) { return c.pdealertype; }
            internal static string GetGstinNumber(PartywisePurchageSummary c) { return c.pgstin; }
        }
    }
}
