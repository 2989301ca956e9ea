/*
 * Validates the loaded party-wise purchase rows, toggles the error panel, starts report generation
 * and copies a template file. fnValidateData sets isvalidfromdate to true only when
 * lstPartywiseData has rows. It then runs four row checks, and each one that finds matching rows
 * clears that flag. Each failing check adds those rows' numbers to errorList1.CellList and adds
 * one entry to errorList1. The error panel's open or closed state is read back from the text of
 * lnkShowError.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using LORDADOR.Consignors;
using LORDADOR.Reports.PartywiseGSTR;
using LORDADOR.UserControls;

namespace LORDADOR
{
    public partial class frm_UnRegisteredDealerPurchase : Form
    {
        /// <summary>
        /// Both link handlers pass reset as false, so a click toggles the error panel instead of
        /// collapsing it.
        /// </summary>
        private void lnkShowError_Click(object sender, LinkLabelLinkClickedEventArgs e)
        {
            fnShowErrorList(false);
        }

        private void lnkErrorCaption_Click(object sender, LinkLabelLinkClickedEventArgs e)
        {
            fnShowErrorList(false);
        }

        /// <summary>
        /// With reset true (the default) the splitter moves to the container's full height, which
        /// collapses Panel2. Otherwise the trimmed, case-insensitive link text picks the action:
        /// with a 600-pixel container and a 200-pixel pnlError, "Show" puts the splitter at 395,
        /// and "Hide" leaves a 25-pixel strip. Any other text does nothing.
        /// </summary>
        private void fnShowErrorList(bool reset = true)
        {
            if (reset)
            {
                pnlMainContainer.SplitterDistance = pnlMainContainer.Height;
                // Fixing Panel2 keeps the error area's height when the container is resized.
                pnlMainContainer.FixedPanel = FixedPanel.Panel2;
                return;
            }
            if (lnkShowError.Text.Trim().ToLower() == "Show Error (s) >>".ToLower())
            {
                pnlMainContainer.SplitterDistance = pnlMainContainer.Height - (pnlError.Height + 5);
                pnlMainContainer.FixedPanel = FixedPanel.Panel2;
                lnkShowError.Text = "Hide Error (s) >>";
                return;
            }
            if (lnkShowError.Text.Trim().ToLower() == "Hide Error (s) >>".ToLower())
            {
                pnlMainContainer.SplitterDistance = pnlMainContainer.Height - 25;
                pnlMainContainer.FixedPanel = FixedPanel.Panel2;
                lnkShowError.Text = "Show Error (s) >>";
                errorList1.LvError.Refresh();
            }
        }

        private void GenerateReportButton_Click(object sender, EventArgs e)
        {
            // fnIsReportRange decides which sheets and ranges go into the report.
            GstReport.GenerateReport(grdReport, fnIsReportRange, GstRole.Taxpayer);
        }

        private void GenerateCurrentSheetButton_Click(object sender, EventArgs e)
        {
            Worksheet currentSheet = grdReport.CurrentWorksheet;
            // The lambda ignores the range and accepts only the sheet that was current when the
            // button was clicked, because that sheet is captured before the call.
            GstReport.GenerateReport(grdReport, (sheet, range) => sheet == currentSheet, GstRole.Taxpayer);
        }

        /// <summary>
        /// The flag can only go from true to false across the checks. A true result therefore means
        /// rows exist and no check matched any row. An empty list returns false and adds no errors.
        /// </summary>
        private bool fnValidateData()
        {
            isvalidfromdate = false;
            Worksheet sheet = grdReport.CurrentWorksheet;
            // Range colouring is reset before the checks run, so each validation starts from a
            // fresh state.
            Common.fnSetRangeColor(ref sheet, string.Format("", ToolFrom), Color.Empty);
            if (lstPartywiseData.Count > 0)
            {
                isvalidfromdate = true;
                NonProceed();
                NonProceed2();
                ShowErrorList();
                PanCheck();
            }
            return isvalidfromdate;
        }

        private void NonProceed()
        {
            // Each matching row adds its 1-based row number to CellList; for example, RowIndex 4
            // gives "5". One AddError call follows for the whole group, so errorList1 gets one
            // entry per failing check, not one per row.
            List<PartywisePurchageSummary> invalidRows = lstPartywiseData.Where(IsNonProceedRow).ToList();
            if (invalidRows != null)
            {
                if (invalidRows.Count > 0)
                {
                    isvalidfromdate = false;
                    foreach (PartywisePurchageSummary row in invalidRows)
                    {
                        string column = "";
                        int rowNo = row.RowIndex + 1;
                        errorList1.CellList.Add(column + rowNo.ToString());
                    }
                    errorList1.AddError("", "", false, true);
                }
            }
        }

        private void NonProceed2()
        {
            List<PartywisePurchageSummary> invalidRows = lstPartywiseData.Where(IsNonProceed2Row).ToList();
            if (invalidRows != null && invalidRows.Count > 0)
            {
                isvalidfromdate = false;
                foreach (PartywisePurchageSummary row in invalidRows)
                {
                    string column = "";
                    int rowNo = row.RowIndex + 1;
                    errorList1.CellList.Add(column + rowNo.ToString());
                }
                errorList1.AddError("", "", false, true);
            }
        }

        /// <summary>
        /// This runs only while btnGenerateReport is enabled. Highlighting and errors are cleared
        /// before fnLoadData and fnFillReport, so cells from an earlier run do not stay marked.
        /// </summary>
        private void RefreshReport_Click(object sender, EventArgs e)
        {
            if (btnGenerateReport.Enabled)
            {
                Common.fnSetRangeColor(ref worksheet, string.Format("", ToolFrom), Color.Empty);
                errorList1.Clear();
                fnLoadData();
                fnFillReport();
            }
        }

        /// <summary>
        /// When the source file exists, it is copied from the application startup folder to the
        /// chosen path, overwriting any file there. If it does not exist, an error box is shown.
        /// Cancelling the dialog or leaving the name blank does nothing.
        /// </summary>
        private void btnDownloadTemplate_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            try
            {
                saveFileDialog.Filter = "";
                saveFileDialog.Title = "";
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    if (saveFileDialog.FileName != "")
                    {
                        if (File.Exists(Application.StartupPath + ""))
                        {
                            File.Copy(Application.StartupPath + "", saveFileDialog.FileName, true);
                            MessageBox.Show("");
                        }
                        else
                        {
                            MessageBox.Show("", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// PanCheck runs last in fnValidateData, so its error entry comes after the other checks'
        /// entries.
        /// </summary>
        private void PanCheck()
        {
            List<PartywisePurchageSummary> invalidRows = lstPartywiseData.Where(IsInvalidPanRow).Select(row => row).ToList();
            if (invalidRows != null)
            {
                if (invalidRows.Count > 0)
                {
                    isvalidfromdate = false;
                    foreach (PartywisePurchageSummary row in invalidRows)
                    {
                        string column = "";
                        int rowNo = row.RowIndex + 1;
                        errorList1.CellList.Add(column + rowNo.ToString());
                    }
                    errorList1.AddError("", "", false, true);
                }
            }
        }

        /// <summary>
        /// This collects rows matching IsErrorRow into errorList1 in the same way as the other
        /// checks. It does not open the error panel.
        /// </summary>
        private void ShowErrorList()
        {
            List<PartywisePurchageSummary> invalidRows = lstPartywiseData.Where(IsErrorRow).ToList();
            if (invalidRows != null)
            {
                if (invalidRows.Count > 0)
                {
                    isvalidfromdate = false;
                    foreach (PartywisePurchageSummary row in invalidRows)
                    {
                        string column = "";
                        int rowNo = row.RowIndex + 1;
                        errorList1.CellList.Add(column + rowNo.ToString());
                    }
                    errorList1.AddError("", "", false, true);
                }
            }
        }
    }
}
