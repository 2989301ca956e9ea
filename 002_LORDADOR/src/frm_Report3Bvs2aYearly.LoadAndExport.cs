/*
 * Builds a flat list of yearly report records from the 2A invoice tables of a loaded data set, and
 * writes the form's ReoGrid sheet out to an .xlsx file. LoadReports reads reportDataSet and
 * SelectedOptions, which must already be set, and appends to yearlyItcReports, using the
 * currentItcReport field as scratch for each new record. It walks six tables in a fixed order
 * (b2b, b2ba, cdn, isd, impg, impgsez). For each selected value it takes the rows whose customer
 * PAN column equals that value. ExportToExcel reads only the ReoGrid control, not the list.
 */
using DevExpress.XtraEditors;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class frm_Report3Bvs2aYearly : Form
    {
        /// <summary>
        /// Appends one record per matching invoice row, so the list ends up grouped by table, then
        /// by the order of SelectedOptions, then by the row order Select returns. Nothing here
        /// clears yearlyItcReports, so a second call adds a second copy of every record unless the
        /// caller empties the list first.
        /// </summary>
        private void LoadReports()
        {
            // With no data set loaded the method adds nothing and returns.
            if (reportDataSet != null)
            {
                //a.				gstr2A - b2b
                if (reportDataSet.Tables["gstr_2A_b2b_invoice"] != null)
                {
                    // An empty table is skipped, which also skips the per-option Select calls.
                    if (reportDataSet.Tables["gstr_2A_b2b_invoice"].Rows.Count > 0)
                    {
                        // A value listed twice in SelectedOptions matches the same rows twice and
                        // produces duplicate records.
                        for (int i = 0; i < SelectedOptions.Length; i++)
                        {
                            // The column name starts with a digit, so DataTable filter syntax
                            // needs it in square brackets; the selected value is compared for
                            // equality against that PAN column.
                            DataRow[] rows = reportDataSet.Tables["gstr_2A_b2b_invoice"].Select("[2A_Inv_Cust_PAN] = " + Utils.GetInQuotes(SelectedOptions[i]) + "");
                            // Select returns an empty array rather than null when nothing matches,
                            // so the length test is what stops the loop from running on no rows.
                            if (rows != null && rows.Length > 0)
                            {
                                foreach (DataRow rowInv in rows)
                                {
                                    // A fresh object per row keeps list entries distinct; the
                                    // field itself only ever holds the last record added.
                                    currentItcReport = new gst_ITCYearly3bReport();
                                    // GSTIN is taken from the selected value used in the filter,
                                    // not read from the row.
                                    currentItcReport.GSTIN = Utils.ToString(SelectedOptions[i]);
                                    // Period holds a label naming the source table rather than a
                                    // time span, so later code can group records by where they
                                    // came from.
                                    currentItcReport.Period = "2A - B2B";
                                    currentItcReport.IGST = Utils.ToDecimal(rowInv["2A_Inv_IGST_Val"]);
                                    currentItcReport.CGST = Utils.ToDecimal(rowInv["2A_Inv_CGST_Val"]);
                                    currentItcReport.SGST = Utils.ToDecimal(rowInv["2A_Inv_SGST_Val"]);
                                    currentItcReport.CESS = Utils.ToDecimal(rowInv["2A_Inv_CESS_Val"]);

                                    currentItcReport.GstRate = Utils.ToString(rowInv["2A_Inv_Rate"]);
                                    currentItcReport.CustName = Utils.ToString(rowInv["2A_Inv_Cust_Name"]);

                                    // For example, two selected values with three and zero
                                    // matching rows add three records here, all labelled "2A -
                                    // B2B".
                                    yearlyItcReports.Add(currentItcReport);
                                }
                            }
                        }
                    }

                }

                //a.				gstr2A - b2ba

                if (reportDataSet.Tables["gstr_2A_b2ba_invoice"] != null)
                {
                    // Same pattern as the b2b block; only the table and the Period label differ.
                    if (reportDataSet.Tables["gstr_2A_b2ba_invoice"].Rows.Count > 0)
                    {
                        for (int i = 0; i < SelectedOptions.Length; i++)
                        {
                            DataRow[] rows = reportDataSet.Tables["gstr_2A_b2ba_invoice"].Select("[2A_Inv_Cust_PAN] = " + Utils.GetInQuotes(SelectedOptions[i]) + "");
                            if (rows != null && rows.Length > 0)
                            {
                                foreach (DataRow rowInv in rows)
                                {
                                    currentItcReport = new gst_ITCYearly3bReport();
                                    currentItcReport.GSTIN = Utils.ToString(SelectedOptions[i]);
                                    // Amended invoices are kept as separate records under their
                                    // own label and are not merged with the b2b rows.
                                    currentItcReport.Period = "2A - B2BA";
                                    currentItcReport.IGST = Utils.ToDecimal(rowInv["2A_Inv_IGST_Val"]);
                                    currentItcReport.CGST = Utils.ToDecimal(rowInv["2A_Inv_CGST_Val"]);
                                    currentItcReport.SGST = Utils.ToDecimal(rowInv["2A_Inv_SGST_Val"]);
                                    currentItcReport.CESS = Utils.ToDecimal(rowInv["2A_Inv_CESS_Val"]);

                                    currentItcReport.CustName = Utils.ToString(rowInv["2A_Inv_Cust_Name"]);
                                    currentItcReport.GstRate = Utils.ToString(rowInv["2A_Inv_Rate"]);

                                    yearlyItcReports.Add(currentItcReport);
                                }
                            }
                        }
                    }
                }

                //a.				gstr2A - cdn


                if (reportDataSet != null)
                {
                    // This block goes on only when the set holds more than one table; the CDN
                    // table is then fetched by name.
                    if (reportDataSet.Tables.Count > 1)
                    {
                        if (reportDataSet.Tables["gstr_2A_cdn_invoice"].Rows.Count > 0)
                        {
                            for (int i = 0; i < SelectedOptions.Length; i++)
                            {
                                // Matching is by the same PAN column name as the other tables, so
                                // the CDN table must carry that column for Select to work.
                                DataRow[] rows = reportDataSet.Tables["gstr_2A_cdn_invoice"].Select("[2A_Inv_Cust_PAN] = " + Utils.GetInQuotes(SelectedOptions[i]) + "");

                                if (rows != null && rows.Length > 0)
                                {
                                    foreach (DataRow rowInv in rows)
                                    {
                                        currentItcReport = new gst_ITCYearly3bReport();
                                        currentItcReport.GSTIN = Utils.ToString(SelectedOptions[i]);
                                        // Credit and debit note values are copied exactly as
                                        // stored; no sign is applied here.
                                        currentItcReport.Period = "2A - CDN";
                                        currentItcReport.IGST = Utils.ToDecimal(rowInv["2A_Inv_IGST_Val"]);
                                        currentItcReport.CGST = Utils.ToDecimal(rowInv["2A_Inv_CGST_Val"]);
                                        currentItcReport.SGST = Utils.ToDecimal(rowInv["2A_Inv_SGST_Val"]);
                                        currentItcReport.CESS = Utils.ToDecimal(rowInv["2A_Inv_CESS_Val"]);

                                        // CDN records get a GstRate but no CustName.
                                        currentItcReport.GstRate = Utils.ToString(rowInv["2A_Inv_Rate"]);

                                        yearlyItcReports.Add(currentItcReport);
                                    }
                                }
                            }
                        }
                    }
                }

                //a.				gstr2A - isd

                if (reportDataSet.Tables["gstr_2A_isd_invoice"] != null)
                {
                    if (reportDataSet.Tables["gstr_2A_isd_invoice"].Rows.Count > 0)
                    {
                        for (int i = 0; i < SelectedOptions.Length; i++)
                        {
                            // The ISD table is filtered on the same PAN column as the invoice
                            // tables.
                            DataRow[] rows = reportDataSet.Tables["gstr_2A_isd_invoice"].Select("[2A_Inv_Cust_PAN] = " + Utils.GetInQuotes(SelectedOptions[i]) + "");

                            if (rows != null && rows.Length > 0)
                            {
                                foreach (DataRow rowInv in rows)
                                {
                                    // ISD records carry only the four tax amounts; GstRate and
                                    // CustName are not set.
                                    currentItcReport = new gst_ITCYearly3bReport();
                                    currentItcReport.GSTIN = Utils.ToString(SelectedOptions[i]);
                                    currentItcReport.Period = "2A - ISD";
                                    currentItcReport.IGST = Utils.ToDecimal(rowInv["2A_Inv_IGST_Val"]);
                                    currentItcReport.CGST = Utils.ToDecimal(rowInv["2A_Inv_CGST_Val"]);
                                    currentItcReport.SGST = Utils.ToDecimal(rowInv["2A_Inv_SGST_Val"]);
                                    currentItcReport.CESS = Utils.ToDecimal(rowInv["2A_Inv_CESS_Val"]);

                                    yearlyItcReports.Add(currentItcReport);
                                }
                            }
                        }
                    }
                }


                //a.				gstr2A - impg

                if (reportDataSet.Tables["gstr_2A_impg_invoice"] != null)
                {
                    if (reportDataSet.Tables["gstr_2A_impg_invoice"].Rows.Count > 0)
                    {
                        for (int i = 0; i < SelectedOptions.Length; i++)
                        {
                            DataRow[] rows = reportDataSet.Tables["gstr_2A_impg_invoice"].Select("[2A_Inv_Cust_PAN] = " + Utils.GetInQuotes(SelectedOptions[i]) + "");
                            if (rows != null && rows.Length > 0)
                            {
                                foreach (DataRow rowInv in rows)
                                {
                                    currentItcReport = new gst_ITCYearly3bReport();
                                    currentItcReport.GSTIN = Utils.ToString(SelectedOptions[i]);
                                    // Records from the impg table get the Period label "2A - B2B".
                                    currentItcReport.Period = "2A - B2B";
                                    currentItcReport.IGST = Utils.ToDecimal(rowInv["2A_Inv_IGST_Val"]);
                                    currentItcReport.CGST = Utils.ToDecimal(rowInv["2A_Inv_CGST_Val"]);
                                    currentItcReport.SGST = Utils.ToDecimal(rowInv["2A_Inv_SGST_Val"]);
                                    currentItcReport.CESS = Utils.ToDecimal(rowInv["2A_Inv_CESS_Val"]);

                                    currentItcReport.GstRate = Utils.ToString(rowInv["2A_Inv_Rate"]);
                                    currentItcReport.CustName = Utils.ToString(rowInv["2A_Inv_Cust_Name"]);

                                    yearlyItcReports.Add(currentItcReport);
                                }
                            }
                        }
                    }
                }

                //a.				gstr2A - impgsez

                if (reportDataSet.Tables["gstr_2A_impgsez_invoice"] != null)
                {
                    if (reportDataSet.Tables["gstr_2A_impgsez_invoice"].Rows.Count > 0)
                    {
                        for (int i = 0; i < SelectedOptions.Length; i++)
                        {
                            DataRow[] rows = reportDataSet.Tables["gstr_2A_impgsez_invoice"].Select("[2A_Inv_Cust_PAN] = " + Utils.GetInQuotes(SelectedOptions[i]) + "");
                            if (rows != null && rows.Length > 0)
                            {
                                foreach (DataRow rowInv in rows)
                                {
                                    currentItcReport = new gst_ITCYearly3bReport();
                                    currentItcReport.GSTIN = Utils.ToString(SelectedOptions[i]);
                                    // Records from the impgsez table get the Period label "2A -
                                    // B2BA".
                                    currentItcReport.Period = "2A - B2BA";
                                    currentItcReport.IGST = Utils.ToDecimal(rowInv["2A_Inv_IGST_Val"]);
                                    currentItcReport.CGST = Utils.ToDecimal(rowInv["2A_Inv_CGST_Val"]);
                                    currentItcReport.SGST = Utils.ToDecimal(rowInv["2A_Inv_SGST_Val"]);
                                    currentItcReport.CESS = Utils.ToDecimal(rowInv["2A_Inv_CESS_Val"]);

                                    currentItcReport.CustName = Utils.ToString(rowInv["2A_Inv_Cust_Name"]);
                                    currentItcReport.GstRate = Utils.ToString(rowInv["2A_Inv_Rate"]);

                                    yearlyItcReports.Add(currentItcReport);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Click-style handler that saves the sheet currently shown in the ReoGrid control to an
        /// .xlsx file the user picks, then reopens and resaves it through Excel automation.
        /// </summary>
        private void ExportToExcel(object sender, EventArgs e)
        {
            // The wait form is shown before the save dialog opens and is closed at the end whether
            // or not the user confirms.
            Singletons.StatusBar.ShowWaitForm();
            Singletons.StatusBar.SetWaitFormCaption("Exporting to Excel Started");
            Singletons.StatusBar.SetWaitFormDescription("Please Wait...");

            SaveFileDialog saveFileDialog1 = new SaveFileDialog();

            // Only the .xlsx pattern is offered in the dialog.
            saveFileDialog1.Filter = "Excel 2007 File |*.xlsx";

            // On Cancel nothing is written and the method goes straight to closing the wait form.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // grid refers to the same control as reoGridControl, so the rename below also
                // shows up in the form.
                ReoGridControl grid = reoGridControl;
                grid.CurrentWorksheet.Name = "Report";
                // ReoGrid writes the file in the Excel 2007 format that matches the .xlsx filter.
                grid.Save(saveFileDialog1.FileName, unvell.ReoGrid.IO.FileFormat.Excel2007);

                try
                {
                    // This step needs Excel installed; any exception from here on is caught and
                    // ignored, which leaves the file exactly as ReoGrid wrote it.
                    Microsoft.Office.Interop.Excel.Application excelAppl = new Microsoft.Office.Interop.Excel.Application();

                    // Type.Missing fills each optional parameter of the COM Open call so Excel
                    // uses its own default for it.
                    Microsoft.Office.Interop.Excel.Workbook workbook = excelAppl.Workbooks.Open(saveFileDialog1.FileName, Type.Missing, Type.Missing, Type.Missing,
                                                  Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                                                  Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                                                  Type.Missing, Type.Missing, Type.Missing);

                    // Saving through Excel rewrites the workbook in Excel's own form over the file
                    // ReoGrid produced.
                    workbook.Save();
                    // The workbook has just been saved, so closing it with default arguments loses
                    // nothing.
                    workbook.Close(Type.Missing, Type.Missing, Type.Missing);
                    excelAppl.Quit();
                }
                catch (Exception)
                {
                }
            }

            // Runs after both the confirmed and the cancelled paths.
            Singletons.StatusBar.CloseWaitForm();
        }
    }
}
