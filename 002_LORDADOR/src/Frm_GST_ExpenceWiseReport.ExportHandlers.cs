/*
 * Saves, clears and exports the expense-wise Tally report for the form, and switches the form's
 * controls to match the chosen report type. Each storage step builds a one-element ArrayList
 * holding a concatenated key string (period bounds bste and ToPeriod, CompanyId, and per-row
 * fields) and passes it to GST_SettingMaster_BLL.Expensivewise_Report_SaveOrUpdate, with bsti
 * passed by ref and its ErrorMsg read afterwards. The export handlers share ActionState: the row
 * and voucher exports do nothing unless it is nonzero, and all three reset it to 0 once the user
 * answers Yes. After a successful clear or delete, each handler restyles the sheet from A12 and
 * calls RunQuery to reload it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml;

using GSTEntity;
using GSTAPIUtility;
using GSTBLL;
using GSTUtility;
using WebtelException;


namespace LORDADOR
{
    public partial class Frm_GST_ExpenceWiseReport : System.Windows.Forms.Form
    {
        /// <summary>
        /// Writes each qualifying report row after first clearing the stored report for the current
        /// period and company. A null or empty ReportRows writes nothing, and a failed clear stops
        /// the whole save before any row is written.
        /// </summary>
        private void SaveExpenseRows()
        {
            if (ReportRows != null)
            {
                if (ReportRows.Count > 0)
                {
                    if (ClearSavedReport())
                    {
                        GST_SettingMaster_BLL a = new GST_SettingMaster_BLL();
                        {
                            foreach (Gst_ExpensiveWiseReport s in ReportRows)
                            {
                                // A row is saved only when both Denom and DebitTotal parse to
                                // values above zero, so zero, negative or blank-equivalent amounts
                                // are skipped. Text that Convert.ToDecimal cannot parse throws a
                                // FormatException rather than being skipped.
                                if (Convert.ToDecimal(GlobalVariable.NullToString(s.Denom)) > 0)
                                {
                                    if (Convert.ToDecimal(GlobalVariable.NullToString(s.DebitTotal)) > 0)
                                    {
                                        // The fields are joined into a single string with no
                                        // separators, so the list sent to the BLL always has
                                        // exactly one element. The returned flag is not checked,
                                        // so one row failing does not stop the loop.
                                        bool _Result = a.Expensivewise_Report_SaveOrUpdate(new ArrayList { "Date_From" + bste + "Date_To" + ToPeriod + "TallyCompId" + CompanyId + "Account_Name" + s.Denom + "Account_Head" + s.DebitTotal + "" }, ref bsti);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sends the period-and-company key with no row fields and reports whether that call
        /// succeeded.
        /// </summary>
        private bool ClearSavedReport()
        {
            bool a = false;

            GST_SettingMaster_BLL b = new GST_SettingMaster_BLL();

            a = b.Expensivewise_Report_SaveOrUpdate(new ArrayList { "Date_From" + bste + "Date_To" + ToPeriod + "TallyCompId" + CompanyId }, ref bsti);

            // Even when the BLL call returns true, the result becomes false if bsti.ErrorMsg
            // equals the marker string compared here. The caller only goes on to save rows when
            // this check passes.
            if (GlobalVariable.NullToString(bsti.ErrorMsg) == "🕷")
            {
                a = false;
            }


            return a;
        }

        private void OnValidating(object a, System.ComponentModel.CancelEventArgs b)
        {
        }

        /// <summary>
        /// Removes the entry for the selected row, then reformats and reloads the sheet. A No
        /// answer leaves ActionState as it was, while a Yes answer always resets it to 0, even when
        /// nothing was selected or the delete failed.
        /// </summary>
        private void OnExportRowClick(object a, System.EventArgs b)
        {
            if (MessageBox.Show("Do you wish to Export Expensewise for Tally??...", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                if (ActionState != 0)
                {
                    if (DeleteSelectedEntry())
                    {
                        // The selected range is built from column A row 12 to column J, with
                        // Sheet.ColumnCount appended as the end row. The same address string is
                        // used for the style and border steps below.
                        Sheet.SelectRange("A12:J" + Sheet.ColumnCount);

                        // Only the number format is applied here, because Flag limits the style
                        // update to NumberFormat. Other style properties of the cells are kept.
                        Sheet.Ranges[GlobalVariable.NullToString("A12:J" + Sheet.ColumnCount + "")].Style =
                            new unvell.ReoGrid.WorksheetRangeStyle(){
                                Flag = unvell.ReoGrid.PlainStyleFlag.NumberFormat, NumberFormat = unvell.ReoGrid.Formula.NumberFormatterID.Currency
                            };

                        Sheet.Ranges[GlobalVariable.NullToString("A12:J" + Sheet.ColumnCount + "")].Borders
                                                   .SetStyle(unvell.ReoGrid.RangeBorderStyle.SilverSolid);

                        // RunQuery runs after the delete and the restyle, so the sheet is
                        // refreshed from the updated stored data.
                        RunQuery();

                        DialogResult _Result = MessageBox.Show("Data Exported Sucessfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK
                            , MessageBoxIcon.Information);
                    }
                }

                ActionState = 0;
            }
        }

        /// <summary>
        /// Reads the key from column A of the selected row, which is ActionState plus 10. For
        /// example, ActionState 3 reads cell A13. The key is sent as "Date_From" followed by that
        /// number.
        /// </summary>
        private bool DeleteSelectedEntry()
        {
            bool a = false;


            long _AMT = 0;

            // Convert.ToInt64 throws if the cell holds text that is not a whole number. An empty
            // cell whose Data is null converts to 0.
            _AMT = Convert.ToInt64(Sheet.Cells["A" + (ActionState + 10)].Data);

            GST_SettingMaster_BLL b = new GST_SettingMaster_BLL();

            a = b.Expensivewise_Report_SaveOrUpdate(new ArrayList { "Date_From" + _AMT }, ref bsti);

            if (GlobalVariable.NullToString(bsti.ErrorMsg) == "🕷")
            {
                a = false;
            }


            return a;
        }

        /// <summary>
        /// Clears the stored report for the current period and company, applying the same ErrorMsg
        /// marker check as ClearSavedReport.
        /// </summary>
        private bool ClearExportedReport()
        {
            bool a = false;

            GST_SettingMaster_BLL b = new GST_SettingMaster_BLL();


            a = b.Expensivewise_Report_SaveOrUpdate(new ArrayList { "Date_From" + bste + "Date_To" + ToPeriod + "TallyCompId" + CompanyId }, ref bsti);

            if (GlobalVariable.NullToString(bsti.ErrorMsg) == "🕷")
            {
                a = false;
            }

            return a;
        }

        /// <summary>
        /// Does the same as the row export, but clears the whole period's stored report instead of
        /// deleting one entry. It also zeroes the six header totals after RunQuery.
        /// </summary>
        private void OnExportVoucherClick(object a, System.EventArgs b)
        {
            if (MessageBox.Show("Do you wish to Export Expense Voucher to Tally??...", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                if (ActionState != 0)
                {
                    if (ClearExportedReport())
                    {
                        Sheet.SelectRange("A12:J" + Sheet.ColumnCount);

                        Sheet.Ranges[GlobalVariable.NullToString("A12:J" + Sheet.ColumnCount + "")].Style =
                            new unvell.ReoGrid.WorksheetRangeStyle()
                            {
                                Flag = unvell.ReoGrid.PlainStyleFlag.NumberFormat,
                                NumberFormat = unvell.ReoGrid.Formula.NumberFormatterID.Currency
                            };

                        Sheet.Ranges[GlobalVariable.NullToString("A12:J" + Sheet.ColumnCount + "")].Borders
                                                   .SetStyle(unvell.ReoGrid.RangeBorderStyle.SilverSolid);

                        RunQuery();

                        HeaderLabel1.Text = "0";
                        HeaderLabel2.Text = "0";
                        HeaderLabel5.Text = "0";
                        HeaderLabel6.Text = "0";
                        HeaderLabel3.Text = "0";
                        HeaderLabel4.Text = "0";

                        DialogResult _Result = MessageBox.Show("Data Exported Sucessfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK
                            , MessageBoxIcon.Information);
                    }
                }

                ActionState = 0;
            }
        }

        /// <summary>
        /// Unlike the voucher export, this handler does not require a nonzero ActionState. It shows
        /// the success message before zeroing the header labels and calling RunQuery, so the reload
        /// happens after the user dismisses the dialog.
        /// </summary>
        private void OnExportAllClick(object a, System.EventArgs b)
        {
            if ((MessageBox.Show("Do you wish to Export Expense Voucher to Tally??...", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo) == DialogResult.Yes))
            {
                if (ClearExportedReport())
                {
                    Sheet.SelectRange("A12:J" + Sheet.ColumnCount);

                    Sheet.Ranges[GlobalVariable.NullToString("A12:J" + Sheet.ColumnCount + "")].Style =
                        new unvell.ReoGrid.WorksheetRangeStyle()
                        {
                            Flag = unvell.ReoGrid.PlainStyleFlag.NumberFormat,
                            NumberFormat = unvell.ReoGrid.Formula.NumberFormatterID.Currency
                        };

                    Sheet.Ranges[GlobalVariable.NullToString("A12:J" + Sheet.ColumnCount + "")].Borders
                                               .SetStyle(unvell.ReoGrid.RangeBorderStyle.SilverSolid);

                    DialogResult _Result = MessageBox.Show("Data Exported Sucessfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK
                        , MessageBoxIcon.Information);

                    HeaderLabel1.Text = "0";
                    HeaderLabel2.Text = "0";
                    HeaderLabel3.Text = "0";
                    HeaderLabel4.Text = "0";
                    HeaderLabel5.Text = "0";
                    HeaderLabel6.Text = "0";

                    RunQuery();
                }
                ActionState = 0;
            }
        }

        private void OnKeyPress(object a, System.Windows.Forms.KeyPressEventArgs b)
        {
        }

        /// <summary>
        /// Maps combo positions 0 to 5 directly to ReportType and sets which controls are visible.
        /// Position 1 hides the period selector, positions 2 to 4 show Export instead of Print, and
        /// position 5 hides both buttons. Any other index, such as -1 when nothing is selected,
        /// leaves everything unchanged.
        /// </summary>
        private void OnReportTypeChanged(object a, EventArgs b)
        {
            if (ReportTypeCombo.SelectedIndex == 0)
            {
                ReportType = 0;
                ReportTypeLabel.Visible = true;
                PeriodCombo.Visible = true;
                ExportButton.Visible = false;
                PrintButton.Visible = true;
            }
            else if (ReportTypeCombo.SelectedIndex == 1)
            {
                ReportType = 1;
                ReportTypeLabel.Visible = false;
                PeriodCombo.Visible = false;
                ExportButton.Visible = false;
                PrintButton.Visible = true;
            }
            else if (ReportTypeCombo.SelectedIndex == 2)
            {
                ReportType = 2;
                ReportTypeLabel.Visible = true;
                PeriodCombo.Visible = true;
                ExportButton.Visible = true;
                PrintButton.Visible = false;
            }
            else if (ReportTypeCombo.SelectedIndex == 3)
            {
                ReportType = 3;
                ReportTypeLabel.Visible = true;
                PeriodCombo.Visible = true;
                ExportButton.Visible = true;
                PrintButton.Visible = false;
            }
            else if (ReportTypeCombo.SelectedIndex == 4)
            {
                ReportType = 4;
                ReportTypeLabel.Visible = true;
                PeriodCombo.Visible = true;
                ExportButton.Visible = true;
                PrintButton.Visible = false;
            }
            else if (ReportTypeCombo.SelectedIndex == 5)
            {
                ReportType = 5;
                ReportTypeLabel.Visible = true;
                PeriodCombo.Visible = true;
                ExportButton.Visible = false;
                PrintButton.Visible = false;
            }
        }

        /// <summary>
        /// components is disposed only when disposing is true. base.Dispose always runs last.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
