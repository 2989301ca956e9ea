/*
 * Provides per-summary helpers for the return summary form. Some methods read a decimal amount
 * from a PartywisePurchageSummary, and others test whether the value read by
 * InvoiceValueReader.hacs passes SharedHolder1042.IsSecondarySource against string table entry
 * 163500 or 163505. Each method keeps no state and just forwards to a static reader, so they can
 * serve as matching filter and selector delegates over the same summary type.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class FrmReturnSummaryNew : Form
    {
        #region Declaration

        public delegate void DoProcess();
        #endregion

     

        internal sealed partial class DelegateCache
        {
            internal decimal GetPieAmount(PartywisePurchageSummary summary)
            {
                return ItcIgstReader.harw(summary);
            }

            internal bool MatchesLedgerCode163500(PartywisePurchageSummary summary)
            {
                // The comparison string is looked up from StringTable entry 163500 on every call.
                // MatchesLedgerCodeAlt163500 makes the identical check.
                return SharedHolder1042.IsSecondarySource(InvoiceValueReader.hacs(summary), StringTable.LookupString(163500));
            }

            internal decimal GetSecondaryAmount(PartywisePurchageSummary summary)
            {
                return Tag198.gzhe(summary);
            }

            internal bool MatchesLedgerCode163505(PartywisePurchageSummary summary)
            {
                return SharedHolder1042.IsSecondarySource(InvoiceValueReader.hacs(summary), StringTable.LookupString(163505));
            }

            internal decimal GetTertiaryAmount(PartywisePurchageSummary summary)
            {
                // Returns the same result as GetSecondaryAmount, since both forward to
                // Tag198.gzhe.
                return Tag198.gzhe(summary);
            }

            internal bool MatchesLedgerCodeAlt163500(PartywisePurchageSummary summary)
            {
                return SharedHolder1042.IsSecondarySource(InvoiceValueReader.hacs(summary), StringTable.LookupString(163500));
            }

            internal decimal GetNycAmount(PartywisePurchageSummary summary)
            {
                return InstanceHolder15113.gxwk(summary);
            }

            internal bool MatchesLedgerCodeAlt163505(PartywisePurchageSummary summary)
            {
                return SharedHolder1042.IsSecondarySource(InvoiceValueReader.hacs(summary), StringTable.LookupString(163505));
            }

            internal decimal GetNycAmountAlt(PartywisePurchageSummary summary)
            {
                // Makes the same call as GetNycAmount, so the two give identical amounts for any
                // summary.
                return InstanceHolder15113.gxwk(summary);
            }
        }
    }
}
