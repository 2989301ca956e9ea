/*
 * Builds the yearly GSTR-3B versus GSTR-1 report by running loader steps in a fixed order, each
 * returning a success flag that gates the next. Once a gated step fails, every later gated step is
 * skipped. The CDNUR and day/month summary imports are the exception: they always run and
 * overwrite the flag. At the end, entries in bmba lead to an API balance check and then to a
 * filing-status check and submission, or the report sections are rendered; any failure restores
 * the cursor and shows a warning.
 */
using DevExpress.XtraGrid.Views.Grid;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using RegistrationCommn;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LORDADOR.GstJson;
using LORDADOR.gstr1jsons;
using LORDADOR.GSTR_3B;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class frm_3bVs1YearlyReportnew : Form
    {
        private void StartDataSync()
        {
            Cursor.Current = Cursors.WaitCursor;
            bool blnFlag = true;
            // Its result is not kept, so the flag chain starts from ProcessReturnPeriods.
            LoadGstr3bReturns();
            blnFlag = ProcessReturnPeriods();
            if (blnFlag)
            {
                blnFlag = ProcessPreviousPeriods();
            }
            if (blnFlag)
            {
                blnFlag = LoadB2clRecords();
            }
            if (blnFlag)
            {
                blnFlag = LoadB2clPreviousRecords();
            }
            if (blnFlag)
            {
                blnFlag = LoadB2csCurrent();
            }
            if (blnFlag)
            {
                blnFlag = LoadB2csPrevious();
            }
            if (blnFlag)
            {
                blnFlag = LoadGstr1Returns();
            }
            if (blnFlag)
            {
                blnFlag = LoadGstr1PreviousReturns();
            }
            if (blnFlag)
            {
                blnFlag = LoadAdvanceRecords();
            }
            if (blnFlag)
            {
                blnFlag = LoadTaxPaidRecords();
            }
            // Runs whatever the earlier flag was. Its own result is replaced on the next line, so
            // only GstnSummaryDayMonExcelData decides whether ImportStoredTotals runs.
            blnFlag = FillGSTR3BCdnurExcelData();
            blnFlag = GstnSummaryDayMonExcelData();
            if (blnFlag)
            {
                blnFlag = ImportStoredTotals();
            }
            if (blnFlag)
            {
                blnFlag = LoadSummaryOutwardRecords();
            }
            if (blnFlag)
            {
                blnFlag = ProcessInvoices();
            }
            if (blnFlag)
            {
                blnFlag = LoadB2clAmendedRecords();
            }
            if (blnFlag)
            {
                blnFlag = LoadExportRecords();
            }
            if (blnFlag)
            {
                blnFlag = ImportMatchingRecords();
            }
            if (blnFlag)
            {
                blnFlag = LoadB2csAmended();
            }
            if (blnFlag)
            {
                if (bmba != null)
                {
                    // Only a non-null, non-empty bmba takes the API path. Otherwise control falls
                    // through to RenderReportSections.
                    if (bmba.Count > 0)
                    {
                        int ilApiBalance = objWebGstBLLC.GetApiBalance(2);
                        objWebGstBLLC.UpdateApiUser(GlobalVariable.APIUserData, 2);
                        // A balance of zero or below skips the status check and only logs before
                        // returning.
                        if (ilApiBalance > 0)
                        {
                            blnFlag = CheckFilingStatus();
                            if (blnFlag)
                            {
                                // Submission starts only after CheckFilingStatus succeeds, and the
                                // method returns right after.
                                SubmitPendingReturns(0);
                                return;
                            }
                            MessageBox.Show("");
                            Cursor.Current = Cursors.Arrow;
                            return;
                        }
                        LORDADOR.Full_report.LogMessage("", GlobalVariable.FilePath);
                        return;
                    }
                }
                RenderReportSections();
                return;
            }
            // Reached only when a gated step returned false.
            Cursor.Current = Cursors.Arrow;
            MessageBox.Show("Failed", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
