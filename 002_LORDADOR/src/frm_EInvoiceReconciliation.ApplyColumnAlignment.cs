/*
 * Right-aligns the cells of the named reportGridView columns, skipping names that match no column
 * and passing any exception to AppOp.ExTrail.
 */
using System;
using System.Windows.Forms;
using GSTAPIUtility;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using Newtonsoft.Json;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using GSTBLL;
using WebtelDownload;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;

namespace LORDADOR
{
    public partial class frm_EInvoiceReconciliation : Form
    {
        private void ApplyColumnAlignment(string[] input)
        {
            try
            {
                // A null or empty array leaves every column unchanged.
                if (input != null)
                {
                    foreach (string fieldName in input)
                    {

                        // Names with no matching column in reportGridView are skipped rather than failing.
                        if (reportGridView.Columns[fieldName] != null)
                        {
                            // Far places text at the line's end, which is the right edge in
                            // left-to-right layout; headers keep their own alignment.
                            reportGridView.Columns[fieldName].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is not rethrown, so columns aligned before a failure stay aligned.
                AppOp.ExTrail(ex);
            }

        }
    }
}
