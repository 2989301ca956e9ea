/*
 * Turns a book purchase-summary row into a report row and records its key in the shared
 * warningList. Keys and saved-action filters are both built from RowId and VoucherNo, joined by
 * string-table text.
 */
#region NameSpaces

using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.Data;
using GSTBLL;
using GSTFormResizer;
using GSTEntity;
using System.Data.SqlClient;
using GSTDALC;
using FormContCS;
using LORDADOR;
using Singletons;
#endregion

namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPG : Form
    {
        private string SummaryKey(PartywisePurchageSummary summary)
        {
            return summary.RowId.ToString() + StringTable.Get(103359) + summary.VoucherNo;
        }

        private string SavedActionFilter(PartywisePurchageSummary summary)
        {
            return StringTable.Get(1063922) + summary.RowId + StringTable.Get(1063951) + summary.VoucherNo + StringTable.Get(83399);
        }

        private PartywisePurchageSummary BuildBookOnlySummary(PartywisePurchageSummary bookRow, int matchStatus, int gstinMismatchStatus)
        {
            // The key is added before cloning, so warningList keeps it even though the caller gets
            // only the copy.
            warningList.Add(SummaryKey(bookRow));
            // Changes go to the clone, so bookRow's own MatchStatus stays as it was.
            PartywisePurchageSummary ReportRow = (PartywisePurchageSummary)bookRow.Clone();
            ReportRow.MatchStatus = matchStatus;
            // The GSTIN mismatch status replaces matchStatus only when both GSTINs are non-empty
            // and differ; if either is empty, matchStatus is kept.
            if (!string.IsNullOrEmpty(ReportRow.GSTINRegNo) && !string.IsNullOrEmpty(ReportRow.PortalGSTIN)
                && ReportRow.GSTINRegNo != ReportRow.PortalGSTIN)
            {
                ReportRow.MatchStatus = gstinMismatchStatus;
            }
            return ReportRow;
        }
    }
}
