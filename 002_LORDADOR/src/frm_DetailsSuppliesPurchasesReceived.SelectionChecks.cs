// Two row checks of .PanelLayout's validation (.RegisterChecks), ReportFilteredRows and ReportRows, partial methods of
// frm_DetailsSuppliesPurchasesReceived. Their predicates
// HasBlankItemAndStock and HasEmptyCodeCheck are in frm_DetailsSuppliesPurchasesReceived.Methods.HasBlankItemAndStock.cs; the
// selection step ProcessSelection is in .ProcessSelection.cs, which waits (see the README).
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived : System.Windows.Forms.Form
    {
        /// <summary>
        /// Flags rows whose summaries fail HasBlankItemAndStock, unless IgnoreInvoiceNo is set.
        /// Each row adds one cell address, at RowIndex plus an offset, and all of them share a
        /// single error entry.
        /// </summary>
        partial void ReportFilteredRows()
        {
            List<PartywisePurchageSummary> blankRows = partyPurchases.Where(HasBlankItemAndStock).Select(summary => summary).ToList();
            if (blankRows != null)
            {
                if (blankRows.Count > 0 && !IgnoreInvoiceNo)
                {
                    IsModified = true;
                    foreach (PartywisePurchageSummary summary in blankRows)
                    {
                        int row = summary.RowIndex + ConstantLookup.ConstantLookup2(1542392);
                        errorList.CellList.Add(StringTable.LookupString(166719) + row.ToString());
                    }
                    errorList.AddError(StringTable.LookupString(518748), StringTable.LookupString(287825), ConstantLookup.ConstantLookup2(1542396) != 0, ConstantLookup.ConstantLookup2(1542400) != 0);
                }
            }
        }

        /// <summary>
        /// Same pattern as ReportFilteredRows for HasEmptyCodeCheck, but without the
        /// IgnoreInvoiceNo exemption.
        /// </summary>
        partial void ReportRows()
        {
            List<PartywisePurchageSummary> emptyCodeRows = partyPurchases.Where(HasEmptyCodeCheck).ToList();
            if (emptyCodeRows != null)
            {
                if (emptyCodeRows.Count > 0)
                {
                    IsModified = true;
                    foreach (PartywisePurchageSummary summary in emptyCodeRows)
                    {
                        int row = summary.RowIndex + ConstantLookup.ConstantLookup2(1542412);
                        errorList.CellList.Add(StringTable.LookupString(166716) + row.ToString());
                    }
                    errorList.AddError(StringTable.LookupString(1156608), StringTable.LookupString(287779), ConstantLookup.ConstantLookup2(1542416) != 0, ConstantLookup.ConstantLookup2(1542420) != 0);
                }
            }
        }
    }
}
