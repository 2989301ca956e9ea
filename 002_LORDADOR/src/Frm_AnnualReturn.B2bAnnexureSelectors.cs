// The period state and the selectors that Frm_AnnualReturn.WriteB2BAnnexureTotals (WriteB2BAnnexureTotals)
// names and no part declares.
// - InvoiceFilterState carries the period key of one step of the walk over PeriodList; its eslx keeps the GSTR-1
//   totals of that period, as the other period states of the form (Gstr1TotalFilterState ...) do.
// - The walk sums five B2B heads, each over its own invoice filter and its own five item selectors (taxable value,
//   IGST, CGST, SGST, cess, in the order of the totals they are added to). The fourth and fifth heads use the
//   built IsB2bInvoiceEligible / IsB2bInvoiceTypeMatch and ReadB2b* selectors; the item selectors here hand on to
//   those same readers. The built twin walk AccumulateB2bTotals (.CdnrAndB2bTotals) sorts the same invoices into the same five heads in
//   the same order by the invoice-type tests of IsB2bValueAboveUpperA-E; B2bInvEligibleA and B2bInvEligibleB are the
//   second and third of those type tests, in the plain form of IsB2bInvoiceTypeMatch (the fifth).
using System;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>The period key of WriteB2BAnnexureTotals (.WriteB2BAnnexureTotals): the GSTR-1 totals of that period.</summary>
        private sealed class InvoiceFilterState
        {
            public string Key;

            internal bool eslx(GSTNResultOfGSTR1Total total)
            {
                return total.retperiod == Key;
            }
        }

        internal sealed partial class SumSelectors
        {
            internal bool B2bInvEligibleA(B2BInvoice a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder3967.jjej(a), StringTable.LookupString(472729));
            }

            internal bool B2bInvEligibleB(B2BInvoice a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder3967.jjej(a), StringTable.LookupString(100643));
            }

            internal double B2bItemAmountA(GSTR1B2Bitem a) { return ReadB2bTaxableValue(a); }
            internal double B2bItemAmountB(GSTR1B2Bitem a) { return ReadB2bIgstAmount(a); }
            internal double B2bItemAmountC(GSTR1B2Bitem a) { return ReadB2bCgstAmount(a); }
            internal double B2bItemAmountD(GSTR1B2Bitem a) { return ReadB2bSgstAmount(a); }
            internal double B2bItemAmountE(GSTR1B2Bitem a) { return ReadB2bCessAmount(a); }
            internal double B2bItemAmountF(GSTR1B2Bitem a) { return ReadB2bTaxableValue(a); }
            internal double B2bItemAmountG(GSTR1B2Bitem a) { return ReadB2bIgstAmount(a); }
            internal double B2bItemAmountH(GSTR1B2Bitem a) { return ReadB2bCgstAmount(a); }
            internal double B2bItemAmountI(GSTR1B2Bitem a) { return ReadB2bSgstAmount(a); }
            internal double B2bItemAmountJ(GSTR1B2Bitem a) { return ReadB2bCessAmount(a); }
            internal double B2bItemAmountK(GSTR1B2Bitem a) { return ReadB2bTaxableValue(a); }
            internal double B2bItemAmountL(GSTR1B2Bitem a) { return ReadB2bIgstAmount(a); }
            internal double B2bItemAmountM(GSTR1B2Bitem a) { return ReadB2bCgstAmount(a); }
            internal double B2bItemAmountN(GSTR1B2Bitem a) { return ReadB2bSgstAmount(a); }
            internal double B2bItemAmountO(GSTR1B2Bitem a) { return ReadB2bCessAmount(a); }
        }
    }
}
