/*
 * Shows bill-wise purchase rows returned by the purchase-register BLL in a details list, keeps
 * running totals for the footer boxes, and exports the list to an Excel file. SendOption must run
 * first: it stores the assessee, premise, year and month IDs that every reload passes to
 * ShowAllForm2A_BillWise, fills the header labels and does the first load with type 0. The two
 * filter radio buttons reload with type 0 or 2, while the three search radio buttons only change
 * which list column the linked search box matches. The export writes the list as an HTML table to
 * a temporary file, then has Excel open it and save it as a workbook.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using Microsoft.VisualBasic;
using Excel = Microsoft.Office.Interop.Excel;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_2ABillwise : Form
    {
        #region [ Declared Global Varibales ]
        /// <summary>
        /// Query keys set only by SendOption and reused unchanged by every reload, so a reload
        /// before SendOption would query with all of them at zero.
        /// </summary>
        private long mlngASSESSEE;
        private long mlngASSESSEEPremiseID;
        private int mintFYear;
        private int mintMonthID;

        /// <summary>
        /// Passed by reference to the BLL call; its ErrorDescription decides whether the loaded
        /// rows and totals are shown.
        /// </summary>
        private WebtelException.WebtelException mLogErr;

        private GSTBLL.GST_PurchageRegisterMaster_BLL objGST_PurchageRegisterMaster_BLL;
        System.Data.DataSet dsGSTMaster;
        /// <summary>
        /// Source for ShowListviewSummaryForm; it must be filled before that method runs, because
        /// it is sorted and summed without a null check.
        /// </summary>
        private List<PartywisePurchageSummary> PartywisePurchageSummary;
        private List<PartywisePurchageSummary> PartywisePurchagelist;

        /// <summary>
        /// Running totals rebuilt on each load: LoadGSTMaster(int) zeroes them, the row overload
        /// adds to them once per row, and they are then written to the footer boxes.
        /// </summary>
        decimal decTotalInvoiceValue = 0;
        decimal decTotalPurchase = 0;
        decimal decTotalCGST = 0;
        decimal decTotalSGST = 0;
        decimal decTotalIGST = 0;
        decimal decTotalCSess = 0;

        /// <summary>
        /// With this pattern, 1234567.5 becomes "1,234,567.50", using the current culture's
        /// separators.
        /// </summary>
        string MonetoryFormatStr = "#,##0.00";
        /// <summary>
        /// Stays false while SendOption sets up the form, so the CheckedChanged handlers skip their
        /// own reload until the first load has finished.
        /// </summary>
        bool mbolIsLoad;
        #endregion

        #region  [Control Event Handller]
        public frm_2ABillwise()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Entry point for opening the form: store the keys, fill the header, then load. When
        /// _MonthId is 0, the month labels are hidden and the query runs with month 0.
        /// </summary>
        public void SendOption(long _Assesseeid, long _PremiseId, int _Fyear, int _MonthId)
        {
            Singletons.TextNormalizer.ShowChildForm(this);

            this.mlngASSESSEE = _Assesseeid;
            this.mlngASSESSEEPremiseID = _PremiseId;
            this.mintFYear = _Fyear;
            this.mintMonthID = _MonthId;

            this.labelPrintedOn.Text = GlobalVariable.Global_AsseesseName;
            this.labelPeriod.Text = Singletons.Sentinel4173.CurrentSessionKey();
            this.labelYear.Text = Singletons.TextNormalizer.ShowFormDefaults(this.mintFYear);
            if (_MonthId == 0)
            {
                this.Label14.Visible = false;
                this.labelFromDate.Visible = false;
            }
            else
            {
                this.Label14.Text = Singletons.TextNormalizer.GetMonthInWord(this.mintMonthID);
            }
            // RadioButton4 starts unchecked, so checking it below raises CheckedChanged; with the
            // flag still false, that handler does nothing and the explicit LoadGSTMaster(0) is the
            // only load.
            mbolIsLoad = false;

            this.RadioButton4.Checked = true;

            Singletons.StatusBar.ClearStatus();
            Singletons.StatusBar.SetStatus("Please wait...");
            Singletons.StatusBar.SetStatusDetail("Loading");

            LoadGSTMaster(0);

            Singletons.StatusBar.EndStatus();

            mbolIsLoad = true;
        }


        /// <summary>
        /// Clears the list and totals, fetches the rows for the given transaction type (0 for
        /// regular purchase, 2 for short purchase, as the radio buttons pass them) and adds one
        /// list item per row. The footer boxes are rewritten only when the IsSecondarySource check
        /// returns true; otherwise the list stays empty and the boxes keep their previous text.
        /// </summary>
        private void LoadGSTMaster(int SearchTransactionType)
        {
            lstgstr2ab.Items.Clear();

            decTotalInvoiceValue = 0;
            decTotalPurchase = 0;
            decTotalCGST = 0;
            decTotalSGST = 0;
            decTotalIGST = 0;
            decTotalCSess = 0;

            this.Label35.Text = "";
            this.Label33.Text = "";
            this.Label30.Text = "";
            this.Label29.Text = "";
            this.Label28.Text = "";
            this.Label26.Text = "";

            objGST_PurchageRegisterMaster_BLL = new GSTBLL.GST_PurchageRegisterMaster_BLL();
            dsGSTMaster = objGST_PurchageRegisterMaster_BLL.ShowAllForm2A_BillWise(SearchTransactionType, mlngASSESSEE, mlngASSESSEEPremiseID, mintFYear, mintMonthID, ref mLogErr);
            objGST_PurchageRegisterMaster_BLL = null;

            // The data set and totals are used only when this check on the logged error
            // description returns true.
            if (Singletons.SharedHolder1042.IsSecondarySource(mLogErr.ErrorDescription, "frm_2ABillwise : objGST_PurchageRegisterMaster_BLL.ShowAllForm2A_BillWise"))
            {
                if (dsGSTMaster != null)
                {
                    if (dsGSTMaster.Tables[0] != null)
                    {
                        Singletons.StatusBar.SetStatus("Loading bills...");
                        // Serial numbers start at 1, so row i of the table becomes list item i +
                        // 1.
                        for (int i = 0; i < dsGSTMaster.Tables[0].Rows.Count; i++)
                            LoadGSTMaster(dsGSTMaster.Tables[0].Rows[i], i + 1);

                        lstgstr2ab.Refresh();
                    }
                }

                this.txtTotLInvoiceValue.Text = decTotalInvoiceValue.ToString(MonetoryFormatStr);
                this.txtTotLPurchaseValue.Text = decTotalPurchase.ToString(MonetoryFormatStr);
                this.txtTotLCGST.Text = decTotalCGST.ToString(MonetoryFormatStr);
                this.txtTotLSGST.Text = decTotalSGST.ToString(MonetoryFormatStr);
                this.txtTotLIGST.Text = decTotalIGST.ToString(MonetoryFormatStr);
                this.txtTotLCess.Text = decTotalCSess.ToString(MonetoryFormatStr);
                // The data set is dropped after use; every reload fetches it again.
                dsGSTMaster = null;
                Application.DoEvents();
            }
        }

        private void frm_2ABillwise_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
        }

        private void cmdBack_Click(System.Object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Builds the export in two stages. First it writes an HTML table with 17 columns, matching
        /// sub-items 0 to 16 of each list item, so the Inter State column is not exported. Then
        /// Excel converts that file into the file the user chose, and the result is opened.
        /// </summary>
        private void cmdExcel_Click(System.Object sender, EventArgs e)
        {
            Application.DoEvents();
            // The suggested name joins the session key, a fixed tag and the year label text with
            // an .xls extension.
            string strFileName = string.Concat(Singletons.Sentinel4173.CurrentSessionKey(), "_GSTR2ABILLWISE_", this.labelYear.Text, ".xls");
            SaveFileDialog sf = new SaveFileDialog();
            sf.Filter = "Excel Files (*.xls)|*.xls|All files (*.*)|*.*";
            sf.FileName = strFileName;
            DialogResult result = sf.ShowDialog();
            if (result == DialogResult.OK && !string.IsNullOrEmpty(sf.FileName))
            {
                // The raw HTML file sits in the temporary report folder and is named after the
                // session key, so each export reuses the same path.
                string strPath = string.Concat(Singletons.Sentinel4173.CurrentSessionKey(), "BlankRaw.xls");
                string strRawFile = GlobalVariable.tempRptfolderpath + "\\" + strPath;
                try
                {
                    // Rows are appended with AppendAllText below, so an earlier raw file is
                    // deleted first; a failed delete is ignored.
                    if (File.Exists(strRawFile))
                    {
                        File.Delete(strRawFile);
                    }
                }
                catch
                {
                }

                StringBuilder sb = new StringBuilder();
                try
                {
                    sb.Append("<HTML>");
                    sb.Append("<BODY>");
                    sb.Append("<DIV>");
                    sb.Append("<Table border ='1' ><TBODY>");
                    sb.Append("<TR><TD>Sr.NO</TD>");
                    sb.Append("<TD>Supplier GSTIN</TD>");
                    sb.Append("<TD>Party Name</TD>");
                    sb.Append("<TD>Invoice No</TD>");
                    sb.Append("<TD>State</TD>");
                    sb.Append("<TD>Status</TD>");
                    sb.Append("<TD>Invoice Date</TD>");
                    sb.Append("<TD>Invoice Value</TD>");
                    sb.Append("<TD>Taxable Value</TD>");
                    sb.Append("<TD>CGST</TD>");
                    sb.Append("<TD>SGST</TD>");
                    sb.Append("<TD>IGST</TD>");
                    sb.Append("<TD>Cess</TD>");
                    sb.Append("<TD>Month</TD>");
                    sb.Append("<TD>Remark</TD>");
                    sb.Append("<TD>HSN</TD>");
                    sb.Append("<TD>Reverse Charge</TD>");
                    sb.Append("</TR>");
                    int intRowsInBuffer = 0;
                    for (int i = 0; i < lstgstr2ab.Items.Count; i++)
                    {
                        ListViewItem.ListViewSubItemCollection subItems = lstgstr2ab.Items[i].SubItems;
                        sb.Append("<TR>");
                        // Columns 0 to 6 are text, 7 to 12 are the money columns and are
                        // right-aligned, and 13 to 16 are text again, matching the list's sub-item
                        // order.
                        for (int col = 0; col <= 6; col++)
                            sb.Append(string.Concat("<TD>", subItems[col].Text, "</TD>"));
                        for (int col = 7; col <= 12; col++)
                            sb.Append(string.Concat("<TD align='right'>", subItems[col].Text, "</TD>"));
                        for (int col = 13; col <= 16; col++)
                            sb.Append(string.Concat("<TD>", subItems[col].Text, "</TD>"));
                        sb.Append("</TR>");
                        intRowsInBuffer += 1;
                        // The buffer is flushed to disk after every 501 rows. For 1200 rows,
                        // flushes happen after rows 501 and 1002, and the last 198 rows are
                        // written together with the closing tags.
                        if (intRowsInBuffer > 500)
                        {
                            intRowsInBuffer = 0;
                            File.AppendAllText(strRawFile, string.Concat(sb.ToString(), Environment.NewLine));
                            sb.Clear();
                        }
                    }
                    sb.Append("</TABLE></TBODY>");
                    sb.Append("</DIV>");
                    sb.Append("</BODY></HTML>");
                    Singletons.StatusBar.SetStatus("Converting to excel");
                    File.AppendAllText(strRawFile, string.Concat(sb.ToString(), Environment.NewLine));
                    Singletons.TextNormalizer.ShowMessage("Raw File has been Saved successfully", "WGST");

                    Application.DoEvents();

                    Singletons.StatusBar.SetStatus("Started Processing");
                    try
                    {
                        // Removes an existing target file first so SaveAs does not hit an existing
                        // file; a failed delete is ignored.
                        if (File.Exists(sf.FileName))
                        {
                            File.Delete(sf.FileName);
                        }
                    }
                    catch
                    {
                    }

                    // Excel opens the HTML table as a workbook and saves it to the chosen path in
                    // the format given by xlExcel8.
                    Excel.Application ObjExcelSRN = new Excel.Application();
                    Excel.Workbook workbook = null;
                    try
                    {
                        workbook = ObjExcelSRN.Workbooks.Open(strRawFile, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                        workbook.SaveAs(sf.FileName, Excel.XlFileFormat.xlExcel8, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Excel.XlSaveAsAccessMode.xlNoChange, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                    }
                    finally
                    {
                        // Nested finally blocks make sure Quit and the COM releases still run if
                        // Close throws, so the Excel instance is not left running after a failed
                        // export.
                        try
                        {
                            if (workbook != null)
                                workbook.Close(false, Type.Missing, Type.Missing);
                        }
                        finally
                        {
                            ObjExcelSRN.Quit();

                            if (workbook != null)
                                Marshal.ReleaseComObject(workbook);
                            Marshal.ReleaseComObject(ObjExcelSRN);
                        }
                    }

                    // Opens the saved workbook with the program associated with its extension.
                    System.Diagnostics.Process.Start(sf.FileName);
                }
                catch (Exception ex)
                {
                    // Any failure in building, converting or opening the file ends here with the
                    // full exception text shown.
                    Singletons.TextNormalizer.ShowMessage(string.Concat("Error while exporting : ", ex.ToString()), "WGST");
                }
            }
        }


        /// <summary>
        /// Reloads with type 0 only when this button becomes checked. The handler also fires for
        /// the button being unchecked, and that call is filtered out by the Checked test.
        /// </summary>
        private void RadioButton4_CheckedChanged(System.Object eventSender, EventArgs eventArgs)
        {
            if (RadioButton4.Checked)
            {
                if (mbolIsLoad)
                {
                    Singletons.StatusBar.SetStatus("Please wait...");
                    Singletons.StatusBar.SetStatusDetail("Loading");
                    LoadGSTMaster(0);
                    Singletons.StatusBar.ClearStatus();
                }
            }
        }

        private void RadioButton6_CheckedChanged(System.Object eventSender, EventArgs eventArgs)
        {
            if (RadioButton6.Checked)
            {
                if (mbolIsLoad)
                {
                    Singletons.StatusBar.SetStatus("Please wait...");
                    Singletons.StatusBar.SetStatusDetail("Loading");
                    // Type 2 is passed unchanged to the BLL as the transaction type.
                    LoadGSTMaster(2);
                    Singletons.StatusBar.ClearStatus();
                }
            }
        }

        /// <summary>
        /// The three search buttons set the list column the search box matches: 2 is Party Name, 1
        /// is Party GSTIN, and 3 is Invoice No in the designer's column order.
        /// </summary>
        private void RadioButton1_CheckedChanged(System.Object eventSender, EventArgs eventArgs)
        {
            if (RadioButton1.Checked)
            {
                wtxtsearch.SearchColumn = 2;
            }
        }

        private void RadioButton2_CheckedChanged(System.Object eventSender, EventArgs eventArgs)
        {
            if (RadioButton2.Checked)
            {
                wtxtsearch.SearchColumn = 1;
            }
        }

        private void RadioButton3_CheckedChanged(System.Object eventSender, EventArgs eventArgs)
        {
            if (RadioButton3.Checked)
            {
                wtxtsearch.SearchColumn = 3;
            }
        }


        /// <summary>
        /// A right click opens the context menu at the click point, in the list's own coordinates.
        /// </summary>
        private void lstgstr2ab_MouseClick(System.Object eventSender, MouseEventArgs eventArgs)
        {
            if (eventArgs.Button == MouseButtons.Right)
            {
                chkSelectedOnly.Show(lstgstr2ab, eventArgs.Location);
            }
        }


        #endregion


        #region [ PopulateSalesSummaryFromSearchPanel And Clearing ]

        /// <summary>
        /// Refills the list from PartywisePurchageSummary. Type 0 sorts by party name, then numeric
        /// PartyID, then invoice number; type 1 sorts by numeric PartyID, then invoice number. Any
        /// other value leaves the list empty. PartyID must convert to Int32, or sorting throws.
        /// </summary>
        private void ShowListviewSummaryForm(int intSortType)
        {
            lstgstr2ab.Items.Clear();

            this.Label35.Text = "";
            this.Label33.Text = "";
            this.Label30.Text = "";
            this.Label29.Text = "";
            this.Label28.Text = "";
            this.Label26.Text = "";

            int SRNO = 1;
            if (intSortType == 0)
            {
                foreach (PartywisePurchageSummary item in PartywisePurchageSummary.OrderBy(x => x.PartyName).ThenBy(x => Convert.ToInt32(x.PartyID)).ThenBy(x => x.InvoiceNo))
                {
                    LoadSummaryRowInList(item, SRNO);
                    SRNO += 1;
                }
                lstgstr2ab.Refresh();
            }
            else if (intSortType == 1)
            {
                foreach (PartywisePurchageSummary item in PartywisePurchageSummary.OrderBy(x => Convert.ToInt32(x.PartyID)).ThenBy(x => x.InvoiceNo))
                {
                    LoadSummaryRowInList(item, SRNO);
                    SRNO += 1;
                }
                lstgstr2ab.Refresh();
            }

            // Totals are written only when at least one row was added. The invoice total is the
            // sum of taxable value and all four taxes, and these boxes use default decimal
            // formatting instead of MonetoryFormatStr.
            if (lstgstr2ab.Items.Count > 0)
            {
                decimal decTotal = PartywisePurchageSummary.Sum(x => x.TaxableValue) + PartywisePurchageSummary.Sum(x => x.CGST) + PartywisePurchageSummary.Sum(x => x.SGST) + PartywisePurchageSummary.Sum(x => x.IGST) + PartywisePurchageSummary.Sum(x => x.Cess);
                this.txtTotLInvoiceValue.Text = decTotal.ToString();
                this.txtTotLPurchaseValue.Text = PartywisePurchageSummary.Sum(x => x.TaxableValue).ToString();
                this.txtTotLCGST.Text = PartywisePurchageSummary.Sum(x => x.CGST).ToString();
                this.txtTotLSGST.Text = PartywisePurchageSummary.Sum(x => x.SGST).ToString();
                this.txtTotLIGST.Text = PartywisePurchageSummary.Sum(x => x.IGST).ToString();
                this.txtTotLCess.Text = PartywisePurchageSummary.Sum(x => x.Cess).ToString();
                lstgstr2ab.Select();
                // Selects the first row after the list gains focus, so keyboard navigation starts
                // at the top.
                lstgstr2ab.Items[0].Selected = true;
            }
        }

        /// <summary>
        /// Adds one summary item with the serial number, party and invoice fields, a computed
        /// invoice value, the taxable value, the four taxes, month, voucher number, remark and a
        /// Yes/No reverse flag.
        /// </summary>
        private void LoadSummaryRowInList(PartywisePurchageSummary objSummary, int intSrNo)
        {
            ListViewItem lstitemPurchase = lstgstr2ab.Items.Add(intSrNo.ToString());
            lstitemPurchase.SubItems.Add(objSummary.PartyGSTIN);
            lstitemPurchase.SubItems.Add(objSummary.InvoiceType);
            lstitemPurchase.SubItems.Add(objSummary.PartyName);
            lstitemPurchase.SubItems.Add(objSummary.SupplyType);
            lstitemPurchase.SubItems.Add(objSummary.PartyID.ToString());
            lstitemPurchase.SubItems.Add(objSummary.InvoiceNo);

            // The invoice value is derived, not read. For example, taxable 1000 with CGST 90, SGST
            // 90 and no IGST or cess gives 1180, shown as "1,180.00".
            decimal hTAXABLEVALUE = objSummary.TaxableValue + objSummary.CGST + objSummary.SGST + objSummary.IGST + objSummary.Cess;
            lstitemPurchase.SubItems.Add(hTAXABLEVALUE.ToString(MonetoryFormatStr));
            lstitemPurchase.SubItems.Add(objSummary.TaxableValue.ToString(MonetoryFormatStr));
            // A zero tax is shown as an empty cell rather than "0.00".
            lstitemPurchase.SubItems.Add(objSummary.CGST != decimal.Zero ? objSummary.CGST.ToString(MonetoryFormatStr) : "");
            lstitemPurchase.SubItems.Add(objSummary.SGST != decimal.Zero ? objSummary.SGST.ToString(MonetoryFormatStr) : "");
            lstitemPurchase.SubItems.Add(objSummary.IGST != decimal.Zero ? objSummary.IGST.ToString(MonetoryFormatStr) : "");
            lstitemPurchase.SubItems.Add(objSummary.Cess != decimal.Zero ? objSummary.Cess.ToString(MonetoryFormatStr) : "");
            // Val turns an empty or non-numeric month into 0, which gives an empty cell; any
            // positive value is looked up as a month name.
            lstitemPurchase.SubItems.Add(Conversion.Val(objSummary.MonthID) > 0 ? Singletons.TextNormalizer.GetMonthName(Convert.ToInt32(objSummary.MonthID)) : "");
            // Val keeps only the leading number, so "12A" becomes 12 and an empty voucher becomes
            // 0.
            long lngVoucherNo = Convert.ToInt64(Conversion.Val(objSummary.VoucherNo));
            lstitemPurchase.SubItems.Add(lngVoucherNo.ToString());
            lstitemPurchase.SubItems.Add(objSummary.Remark);
            lstitemPurchase.SubItems.Add(objSummary.Reverse == "Y" ? "Yes" : "No");
        }

        /// <summary>
        /// Adds one list item per data row, with 18 sub-items in the same order as the designer's
        /// columns, and adds the row's amounts to the running totals. The six amount columns and
        /// hNatureOfDocument and hIsInterState must convert to numbers; a DBNull or non-numeric
        /// value throws and stops the loop in the caller.
        /// </summary>
        private void LoadGSTMaster(System.Data.DataRow drGSTMaster, int intCount)
        {
            decimal decTaxable = Convert.ToDecimal(drGSTMaster["hTAXABLEVALUE"]);
            decimal decCGST = Convert.ToDecimal(drGSTMaster["hCGST"]);
            decimal decSGST = Convert.ToDecimal(drGSTMaster["hSGST"]);
            decimal decIGST = Convert.ToDecimal(drGSTMaster["hIGST"]);
            decimal decCess = Convert.ToDecimal(drGSTMaster["hCess"]);
            decimal decInvoiceValue = Convert.ToDecimal(drGSTMaster["hAmount"]);

            ListViewItem lstitemPurchase = lstgstr2ab.Items.Add(intCount.ToString());
            lstitemPurchase.SubItems.Add(Convert.ToString(drGSTMaster["hGSTIN"]));
            lstitemPurchase.SubItems.Add(Convert.ToString(drGSTMaster["hPartyName"]));
            lstitemPurchase.SubItems.Add(Convert.ToString(drGSTMaster["hInvoiceNo"]));
            // The state cell is derived from the GSTIN, not read from a separate column.
            lstitemPurchase.SubItems.Add(Singletons.TextNormalizer.GetStateName(Convert.ToString(drGSTMaster["hGSTIN"])));
            lstitemPurchase.SubItems.Add(Convert.ToString(Convert.ToInt32(drGSTMaster["hNatureOfDocument"])));
            lstitemPurchase.SubItems.Add(Convert.ToString(drGSTMaster["hInvoiceDate"]));

            decimal decAmount = Convert.ToDecimal(drGSTMaster["hAmount"]);
            // The invoice value is shown with default decimal formatting, while the other money
            // columns use MonetoryFormatStr.
            lstitemPurchase.SubItems.Add(decAmount.ToString());
            lstitemPurchase.SubItems.Add(decTaxable.ToString(MonetoryFormatStr));
            lstitemPurchase.SubItems.Add(decCGST != decimal.Zero ? decCGST.ToString(MonetoryFormatStr) : "");
            lstitemPurchase.SubItems.Add(decSGST != decimal.Zero ? decSGST.ToString(MonetoryFormatStr) : "");
            lstitemPurchase.SubItems.Add(decIGST != decimal.Zero ? decIGST.ToString(MonetoryFormatStr) : "");
            lstitemPurchase.SubItems.Add(decCess != decimal.Zero ? decCess.ToString(MonetoryFormatStr) : "");
            // As in the summary rows, a month of 0 or a non-numeric month gives an empty cell.
            lstitemPurchase.SubItems.Add(Conversion.Val(Convert.ToString(drGSTMaster["hMonthID"])) > 0 ? Singletons.TextNormalizer.GetMonthName(Convert.ToInt32(drGSTMaster["hMonthID"])) : "");
            lstitemPurchase.SubItems.Add(Convert.ToString(drGSTMaster["Remark"]));
            lstitemPurchase.SubItems.Add(Singletons.TextNormalizer.GetHSNCode(Convert.ToString(drGSTMaster["HSN"])));
            lstitemPurchase.SubItems.Add(Convert.ToString(drGSTMaster["hIsReverse"]) == "Y" ? "Yes" : "No");

            // Only the value 1 shows as "Yes"; every other integer shows "No".
            int intInterState = Convert.ToInt32(drGSTMaster["hIsInterState"]);
            lstitemPurchase.SubItems.Add(intInterState.Equals(1) ? "Yes" : "No");

            // Totals add the raw values, including zeros that display as empty cells, so the
            // footer matches the data rather than the visible text.
            decTotalPurchase = decTotalPurchase + decTaxable;
            decTotalInvoiceValue = decTotalInvoiceValue + decInvoiceValue;
            decTotalCGST = decTotalCGST + decCGST;
            decTotalSGST = decTotalSGST + decSGST;
            decTotalIGST = decTotalIGST + decIGST;
            decTotalCSess = decTotalCSess + decCess;
        }

        #endregion

    }
}
