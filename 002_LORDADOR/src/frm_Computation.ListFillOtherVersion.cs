/*
 * Drives a Windows Forms screen that loads a GST computation for the current GSTIN, financial year
 * and month or quarter, and shows its tax summary in list views. SendOption is the entry point: it
 * stores the month/quarter id and the invalid-data flag, reads the current month, year, GSTIN and
 * dealer type from PublicVar and GlobalVariable, sets the button captions and fills the month
 * selector from the business layer. LoadComputationData fetches the computation dataset once and
 * caches it in _DSComputation. FillSummaryList and RefreshSummaryList pass that dataset and a
 * monthqtr filter built from the selector to ComputationMake_BLL, then render the returned rows
 * through DisplayGrid. Party-wise sale rows are listed separately, sorted by month/quarter and
 * GSTIN, with column totals applied through ListViewExtended.
 */
using GSTUtility;
using WebControl;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WebtelException;

namespace LORDADOR
{
    public partial class frm_Computation : System.Windows.Forms.Form
    {
        #region Declaration

        /// <summary>
        /// Reset to false in SendOption each time the form is prepared.
        /// </summary>
        Boolean flgdisp;
        List<SummaryDetail> _dsp;
        /// <summary>
        /// Rebuilt on each party-wise fill with the column indexes that
        /// ListViewExtended.ApplySummary totals, so earlier settings never carry over.
        /// </summary>
        List<ListViewSummary> _lSummary;
        ListViewSummary _References;
        /// <summary>
        /// Summary rows returned by ComputationMake_BLL.GetSummaryResult; DisplayGrid renders them,
        /// and a null or empty list leaves the summary grid blank.
        /// </summary>
        List<SummaryDetail> _data;
        /// <summary>
        /// Party-wise sale rows; the parameterless party-wise fills list them directly, and the
        /// overload uses them only as a non-empty guard.
        /// </summary>
        List<PartyWiseSaleSummaryDetail> gstData;
        List<InvoicewisePartySaleDetail> gstD;

        List<ExemptedSummary> _exemptedSummaryDetails;

        /// <summary>
        /// Set through the out parameter of each business-layer call; PopulateList compares its
        /// MessageType with QueryRunSuccessfully before using the returned dataset.
        /// </summary>
        WebtelException.WebtelException objWebtelException;
        /// <summary>
        /// Created just before a business-layer call and set back to null right after it, so no
        /// instance outlives the method that made it.
        /// </summary>
        GSTBLL.Computation_BLL objCompBLL;
        /// <summary>
        /// Format string handed to Converter.ConvertToIndianFormat for every amount and total
        /// column.
        /// </summary>
        string mstrFormatDecimal;
        /// <summary>
        /// Current month from PublicVar, set in CheckStaticData and passed as the first argument of
        /// the computation query.
        /// </summary>
        int mintFromMonth;
        /// <summary>
        /// Month/quarter id received in SendOption and passed as the second argument of the
        /// computation query.
        /// </summary>
        int mintCompStatus;
        /// <summary>
        /// Held as a double but cast to long for FillCompDetails.
        /// </summary>
        double mdblGSTINId;
        double mdblFYearId;
        /// <summary>
        /// Copied from GlobalVariable in CheckStaticData; it selects the button layout and is given
        /// to every ComputationMake_BLL.
        /// </summary>
        DealerType DealerType;
        long _lngCryGSTINId;
        /// <summary>
        /// The value 1 marks the data as invalid (red button); any other value shows Valid Data in
        /// green.
        /// </summary>
        private int _IsInvalidData;
        /// <summary>
        /// Last monthqtr filter built by FillSummaryList or RefreshSummaryList; it is empty when
        /// the placeholder entry is selected.
        /// </summary>
        string strFilter;

        internal System.Windows.Forms.Label label1;
        internal WebControl.WebLabel3D lblHeader;
        internal System.Windows.Forms.Label lblTaxableValue;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.Label lblGSTID;
        internal System.Windows.Forms.Label lblEnrollYear;
        private System.Windows.Forms.ListView lvwSummaryListGstr_1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.GroupBox GroupBox5;
        private System.Windows.Forms.GroupBox GroupBox2;
        private System.Windows.Forms.ListView lvwSummaryListInvoiceWiseAndPurchase;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        internal System.Windows.Forms.Label label4;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.GroupBox GroupBox3;
        internal System.Windows.Forms.Label label5;
        private System.Windows.Forms.ListView lvwInvoicewiseSale;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        private System.Windows.Forms.ColumnHeader columnHeader13;
        private System.Windows.Forms.ColumnHeader columnHeader14;
        private System.Windows.Forms.ColumnHeader columnHeader15;
        private System.Windows.Forms.ColumnHeader columnHeader16;
        private System.Windows.Forms.ListView lvwSummaryListForATtheRatesRefund;
        private System.Windows.Forms.ColumnHeader columnHeader17;
        private System.Windows.Forms.ColumnHeader columnHeader18;
        private System.Windows.Forms.ColumnHeader columnHeader19;
        private System.Windows.Forms.ColumnHeader columnHeader20;
        private System.Windows.Forms.ColumnHeader columnHeader21;
        internal System.Windows.Forms.Label lblInvoicewiseSale;
        private WebControl.WebButton btnGo;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ColumnHeader columnHeader22;
        internal System.Windows.Forms.Label label6;
        private WebControl.WebCombo comboMonthPeriod;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        /// <summary>
        /// Caption and color are set by SetButtonCaptions from _IsInvalidData; it is made visible
        /// for every dealer type.
        /// </summary>
        private System.Windows.Forms.Button btnInvalidData;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.Button button16;
        private System.Windows.Forms.Button button17;
        private System.Windows.Forms.Button button18;
        private System.Windows.Forms.ListView lvwExemptedSuppliesSummary;
        private System.Windows.Forms.ColumnHeader columnHeader23;
        private System.Windows.Forms.ColumnHeader columnHeader24;
        private System.Windows.Forms.ColumnHeader columnHeader25;
        private System.Windows.Forms.ColumnHeader columnHeader26;
        private System.Windows.Forms.ColumnHeader columnHeader27;
        internal System.Windows.Forms.Label label7;
        private System.Windows.Forms.ColumnHeader columnHeader28;
        private System.Windows.Forms.ColumnHeader columnHeader29;
        private System.Windows.Forms.Button button19;
        private System.Windows.Forms.ColumnHeader columnHeader30;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.Button button20;
        private System.Windows.Forms.Button button21;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        internal System.Windows.Forms.Label label8;
        /// <summary>
        /// Index 0 is always the placeholder entry added by PopulateList and means no month filter;
        /// later entries are monthqtr values.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbMonthFromTo;
        internal System.Windows.Forms.Label lblMonthFromTo;
        #endregion


        #region SubRoutine
        /// <summary>
        /// Replaces every column of the invoice-wise list with five fixed headers. Clearing first
        /// keeps repeated calls from stacking duplicate columns. The widths add up to 50 + 290 + 60
        /// + 65 + 110 = 575 pixels.
        /// </summary>
        private void lvwSummaryListForPartyWiseAndInvoiceWise()
        {
            lvwSummaryListInvoiceWiseAndPurchase.Columns.Clear();
            ColumnHeader column_SNo =
                lvwSummaryListInvoiceWiseAndPurchase.Columns.Add("#", 50);
            ColumnHeader column_CustomerName =
                lvwSummaryListInvoiceWiseAndPurchase.Columns.Add("Name", 290);
            ColumnHeader column_BillNo =
                lvwSummaryListInvoiceWiseAndPurchase.Columns.Add("Bill No.", 60);

            lvwSummaryListInvoiceWiseAndPurchase.Columns.Add("Bill Dt.", 65, HorizontalAlignment.Left);
            ColumnHeader column_GSTNo =
                lvwSummaryListInvoiceWiseAndPurchase.Columns.Add("GSTIN", 110, HorizontalAlignment.Left);
        }
        #endregion

        #region Subroutine
        private void CheckStaticData()
        {
            // Copies the session's current month, financial year and GSTIN id into fields that
            // later queries use. It must run before SetButtonCaptions and PopulateList, which read
            // DealerType and these ids.
            mintFromMonth = PublicVar.CurMonth;
            mdblFYearId = PublicVar.CurFinancialYear;
            mdblGSTINId = PublicVar.CurGSTINId;
            // Despite their names, lblTaxableValue receives the month, lblGSTID the year id and
            // lblEnrollYear the GSTIN id.
            DealerType = GlobalVariable.DealerType; lblTaxableValue.Text = GSTUtility.Converts.ToString(mintFromMonth);
            lblGSTID.Text = GSTUtility.Converts.ToString(mdblFYearId);
            lblEnrollYear.Text = GSTUtility.Converts.ToString(mdblGSTINId);
        }

        private void ShowNoDataMessage()
        {
            MessageBox.Show("No data found.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Lays out the action buttons for the dealer type and colors the data-status button.
        /// Regular dealers see buttons 1, 2, 3, 10 and 12. Other dealers have 1, 2, 3 and 12 hidden
        /// and button10 relabeled Summary, while button10's visibility is left as it was.
        /// </summary>
        private void SetButtonCaptions()
        {
            if (DealerType == DealerType.Regular)
            {
                button7.Text = "Sales";
                button6.Text = "Purchase";
                button10.Text = "Return";
                button1.Visible = true;
                button10.Visible = true;
                button12.Visible = true;
                btnInvalidData.Visible = true;
                button3.Visible = true;
                button2.Visible = true;
            }
            else
            {
                button7.Text = "Sales";
                button6.Text = "Purchase";
                button10.Text = "Summary";
                button1.Visible = false;
                button12.Visible = false;
                btnInvalidData.Visible = true;
                button3.Visible = false;
                button2.Visible = false;
            }
            // Only the value 1 counts as invalid; 0, 2 or any other value falls through to the
            // green Valid Data state. The early return stops the green settings from overwriting
            // the red ones.
            if (_IsInvalidData == 1)
            {
                btnInvalidData.Text = "Invalid Data";
                btnInvalidData.BackColor = Color.Red;
                return;
            }
            btnInvalidData.Text = "Valid Data";
            btnInvalidData.BackColor = Color.Green;
        }

        /// <summary>
        /// Entry point that prepares the form for one month/quarter. The parameter shadows the
        /// field of the same name, hence the this._IsInvalidData assignment.
        /// </summary>
        public void SendOption(int MonthQrtId, int _IsInvalidData)
        {
            flgdisp = false;
            GroupBox5.Location = new Point(8, 11);
            GroupBox2.Location = new Point(8, 52);
            GroupBox3.Location = new Point(8, 105);
            mintCompStatus = MonthQrtId;
            this._IsInvalidData = _IsInvalidData;
            // The order matters: CheckStaticData must set DealerType before SetButtonCaptions
            // reads it, and must set the GSTIN and year ids before PopulateList queries with them.
            Fill(this);
            CheckStaticData();
            SetButtonCaptions();
            PopulateList();
        }
        /// <summary>
        /// Rebuilds the month selector from the PartyType table returned by FillCompDetails. The
        /// placeholder is always added first, so SelectedIndex 0 is always valid. The combo and its
        /// label stay hidden unless the query succeeds and the table has rows; for example, two
        /// rows with monthqtr 4 and 5 give the items placeholder, 4, 5.
        /// </summary>
        private void PopulateList()
        {
            DataSet _DSPopulateList = new DataSet();
            objCompBLL = new GSTBLL.Computation_BLL();
            // The GSTIN and year ids are truncated from double to long for this call.
            _DSPopulateList = objCompBLL.FillCompDetails((long)mdblGSTINId, (long)mdblFYearId, out objWebtelException);
            objCompBLL = null;
            cmbMonthFromTo.Items.Clear();
            cmbMonthFromTo.Items.Add("Multiple Entry Grid");
            cmbMonthFromTo.Visible = false;
            lblMonthFromTo.Visible = false;

            // The returned dataset is read only when the query reports success.
            if (objWebtelException.MessageType == WebtelException.CustomMessages.QueryRunSuccessfully)
            {
                if (_DSPopulateList.Tables["PartyType"] != null)
                {
                    if (_DSPopulateList.Tables["PartyType"].Rows.Count > 0)
                    {
                        foreach (DataRow dr in _DSPopulateList.Tables["PartyType"].Rows)
                        {
                            int intIndex = cmbMonthFromTo.Items.Add(Converts.ToString(dr["monthqtr"]));
                        }
                        cmbMonthFromTo.Visible = true;
                        lblMonthFromTo.Visible = true;
                    }
                }
            }
            else
            {
                // On a failed query the message is shown, and the selector keeps only the
                // placeholder and stays hidden.
                DialogResult res = MessageBox.Show(objWebtelException.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // Selecting the placeholder means the next summary fill runs without a month filter.
            cmbMonthFromTo.SelectedIndex = 0;
        }

        /// <summary>
        /// Hides the three group boxes for options 0 to 3. Option 0 also re-enables the month
        /// selector. Options 2 and 3 have the same effect: they show the refund list and its label
        /// and set the invoice-wise list's tab index to 1. Any other value returns without changing
        /// anything.
        /// </summary>
        void SetSummaryGridType(Int32 Option)
        {
            switch (Option)
            {
                case 0:

                    GroupBox5.Visible = false;
                    GroupBox3.Visible = false;
                    GroupBox2.Visible = false;
                    cmbMonthFromTo.Enabled = true;
                    break;
                case 1:
                    GroupBox5.Visible = false;
                    GroupBox2.Visible = false;
                    GroupBox3.Visible = false;
                    break;
                case 2:
                    GroupBox5.Visible = false;
                    GroupBox2.Visible = false;
                    GroupBox3.Visible = false;
                    lvwInvoicewiseSale.TabIndex = 1;
                    lvwSummaryListForATtheRatesRefund.Visible = true;
                    lblInvoicewiseSale.Visible = true;
                    break;
                case 3:
                    GroupBox5.Visible = false;
                    GroupBox2.Visible = false;
                    GroupBox3.Visible = false;
                    lvwSummaryListForATtheRatesRefund.Visible = true;
                    lvwInvoicewiseSale.TabIndex = 1;
                    lblInvoicewiseSale.Visible = true;
                    break;
                default:
                    return;
            }
        }
        /// <summary>
        /// Fetches the computation dataset only while _DSComputation is null. Later calls keep the
        /// cached dataset, so set it to null first to force a reload for another month or status.
        /// </summary>
        public void LoadComputationData()
        {
            objCompBLL = new GSTBLL.Computation_BLL();
            if (_DSComputation == null)
                _DSComputation = objCompBLL.GetDataSet_Prepare_UspComputation_2(mintFromMonth, mintCompStatus, mdblGSTINId, mdblFYearId, out objWebtelException);

            objCompBLL = null;
        }
        /// <summary>
        /// Looks for detail rows whose master ID appears in no master row, whether as
        /// tblComputation_masterID or in the tblCidDetailId, tblplaceofstockdetailId,
        /// tblIGSTDetailId or tblTOTALDetailId columns.
        /// </summary>
        void AddMissingDetails()
        {
            ArrayList notinclList = new ArrayList();
            foreach (DataRow dr in _DSComputation.Tables["tblComputation_details"].Rows)
            {
                DataRow[] Drtemp = _DSComputation.Tables["tblComputation_master"].Select("tblComputation_masterID = " + GSTUtility.Converts.ToString(dr["tblComputation_masterID"]));
                DataRow[] Dr1 = _DSComputation.Tables["tblComputation_master"].Select("tblCidDetailId = " + GSTUtility.Converts.ToString(dr["tblComputation_masterID"]));
                DataRow[] Dr2 = _DSComputation.Tables["tblComputation_master"].Select("tblplaceofstockdetailId = " + GSTUtility.Converts.ToString(dr["tblComputation_masterID"]));
                DataRow[] Dr3 = _DSComputation.Tables["tblComputation_master"].Select("tblIGSTDetailId = " + GSTUtility.Converts.ToString(dr["tblComputation_masterID"]));
                DataRow[] Dr4 = _DSComputation.Tables["tblComputation_master"].Select("tblTOTALDetailId = " + GSTUtility.Converts.ToString(dr["tblComputation_masterID"]));
                DataRow[] Dr5 = _DSComputation.Tables["tblComputation_master"].Select("tblTOTALDetailId = " + GSTUtility.Converts.ToString(dr["tblComputation_masterID"]));
                // A row is collected only when every lookup is empty; a single match in any column
                // keeps it out of the list.
                if (Drtemp.Length == 0)
                {
                    if (Dr1.Length == 0 && Dr2.Length == 0 && Dr3.Length == 0 && Dr4.Length == 0 && Dr5.Length == 0)
                    {
                        int Flg = notinclList.Add(dr);
                    }
                }
            }
            // Rows are gathered first and added afterwards, so the details table's Rows collection
            // is not changed while the first loop enumerates it.
            foreach (DataRow dr in notinclList)
            {
                _DSComputation.Tables["tblComputation_details"].Rows.Add(dr);
            }
            // The details table is passed to clsDataSetValidation once all additions are done.
            clsDataSetValidation.ValidateDataSetTables(_DSComputation.Tables["tblComputation_details"]);
        }

        /// <summary>
        /// Builds the summary grid from the cached _DSComputation, so LoadComputationData must have
        /// filled it first. The wait window opens before the work and closes after DisplayGrid.
        /// this.Refresh() repaints the form before the long call starts.
        /// </summary>
        public void FillSummaryList()
        {
            WaitWindow.Show();
            WaitWindow.SetCaption("Please Wait");
            WaitWindow.SetDescription("Loading...");
            this.Refresh();
            _data = new List<SummaryDetail>();
            ComputationMake_BLL objComp = new ComputationMake_BLL(DealerType);
            objComp._DSComputation = _DSComputation;
            // Index 0 is the placeholder and yields an empty filter. Any later entry is inserted
            // unquoted; for example, item 4 gives "monthqtr IN (4)".
            if (cmbMonthFromTo.SelectedIndex > 0)
            {
                strFilter = "monthqtr IN (" + Converts.ToString(cmbMonthFromTo.SelectedItem) + ")";
            }
            else
            {
                strFilter = "";
            }
            // The rows returned here become _data, which DisplayGrid renders into the summary
            // grid.
            _data = objComp.GetSummaryResult(strFilter);
            objComp = null;
            DisplayGrid();
            WaitWindow.Close();
            // The selector is re-enabled after each fill, so another month can be picked and
            // filled again.
            cmbMonthFromTo.Enabled = true;
        }
        /// <summary>
        /// Same steps as FillSummaryList, except that the form is not repainted before the work
        /// starts.
        /// </summary>
        private void RefreshSummaryList()
        {
            WaitWindow.Show();
            WaitWindow.SetCaption("Please Wait");
            WaitWindow.SetDescription("Loading...");
            _data = new List<SummaryDetail>();
            ComputationMake_BLL objComp = new ComputationMake_BLL(DealerType);
            objComp._DSComputation = _DSComputation;
            if (cmbMonthFromTo.SelectedIndex > 0)
            {
                strFilter = "monthqtr IN (" + Converts.ToString(cmbMonthFromTo.SelectedItem) + ")";
            }
            else
            {
                strFilter = "";
            }
            _data = objComp.GetSummaryResult(strFilter);
            objComp = null;
            DisplayGrid();
            WaitWindow.Close();
            cmbMonthFromTo.Enabled = true;
        }

        /// <summary>
        /// Clears the summary grid and adds one row per entry of _data; a null or empty list leaves
        /// it empty. The first row is then selected and the grid focused, so keyboard navigation
        /// starts at the top.
        /// </summary>
        void DisplayGrid()
        {
            lvwSummaryListGstr_1.Items.Clear();
            if (_data != null)
            {
                if (_data.Count > 0)
                {
                    foreach (SummaryDetail s in _data)
                    {
                        FillCompLVItem(s);
                    }

                }
            }
            if (lvwSummaryListGstr_1.Items.Count > 0)
            {
                lvwSummaryListGstr_1.Items[0].Selected = true;
                lvwSummaryListGstr_1.Focus();
            }
        }
        /// <summary>
        /// Adds one summary row: the description, then Amount, IGST, CGST, SGST and CESS as
        /// subitems 1 to 5. A null entry adds nothing.
        /// </summary>
        void FillCompLVItem(SummaryDetail gst)
        {
            if (gst != null)
            {
                ListViewItem localListObject = lvwSummaryListGstr_1.Items.Add(gst.Description);
                // The back color marks month/quarter ids 1 to 4; any other id keeps the default
                // color.
                switch (gst.MonthQrtId)
                {
                    case 1:
                        localListObject.BackColor = Color.FromArgb(78, 155, 69);
                        break;
                    case 2:
                        localListObject.BackColor = Color.FromArgb(211, 211, 211);
                        break;
                    case 3:
                        localListObject.BackColor = Color.FromArgb(255, 208, 208);
                        break;
                    case 4:
                        localListObject.BackColor = Color.FromArgb(159, 145, 217);
                        break;
                }
                // The Tag keeps the source SummaryDetail, so the object behind a selected row can
                // be read back without parsing its text.
                localListObject.Tag = gst;
                decimal decValue;
                decValue = gst.Amount;
                // A zero amount is shown as an empty cell instead of a formatted zero. decValue is
                // passed by ref, so it is reassigned before each column.
                localListObject.SubItems.Add(decValue == 0 ? "" : Converter.ConvertToIndianFormat(ref decValue, mstrFormatDecimal));
                decValue = gst.IGSTAmount;
                ListViewItem.ListViewSubItem item2 = localListObject.SubItems.Add(decValue == 0 ? "" : Converter.ConvertToIndianFormat(ref decValue, mstrFormatDecimal));
                decValue = gst.CGSTAmount;
                ListViewItem.ListViewSubItem item3 = localListObject.SubItems.Add(decValue == 0 ? "" : Converter.ConvertToIndianFormat(ref decValue, mstrFormatDecimal));
                decValue = gst.SGSTAmount;
                ListViewItem.ListViewSubItem item4 = localListObject.SubItems.Add(decValue == 0 ? "" : Converter.ConvertToIndianFormat(ref decValue, mstrFormatDecimal));
                decValue = gst.CESSAmount;
                localListObject.SubItems.Add(decValue == 0 ? "" : Converter.ConvertToIndianFormat(ref decValue, mstrFormatDecimal));
                // Total rows are drawn in bold Arial 10 so they stand apart from detail rows.
                if (gst.IsTotal)
                {
                    localListObject.Font = new Font("Arial", 10, FontStyle.Bold);
                }
            }
        }
        /// <summary>
        /// Appends a totals row. It sums the text of subitems 4 to 7 of every row already in the
        /// summary grid and writes the four formatted sums, in that order, after the given
        /// description. Every row already present counts, including any earlier totals row, so it
        /// must run after the detail rows are added and only once per fill.
        /// </summary>
        void FillCompLVItemT(SummaryDetail gst)
        {
            Double adblAmount = 0.00;
            Double adblITAXSubTotal = 0.00;
            Double adblCITAXSubTotal = 0.00;
            Double adblSITAXSubTotal = 0.00;

            foreach (ListViewItem localVehicle in lvwSummaryListGstr_1.Items)
            {
                adblAmount = adblAmount + Converter.ElementToPrimitiveTypeDouble(localVehicle.SubItems[4].Text);
                adblITAXSubTotal = adblITAXSubTotal + Converter.ElementToPrimitiveTypeDouble(localVehicle.SubItems[5].Text);
                adblCITAXSubTotal = adblCITAXSubTotal + Converter.ElementToPrimitiveTypeDouble(localVehicle.SubItems[6].Text);
                adblSITAXSubTotal = adblSITAXSubTotal + Converter.ElementToPrimitiveTypeDouble(localVehicle.SubItems[7].Text);
            }

            ListViewItem localItem = lvwSummaryListGstr_1.Items.Add(gst.Description);
            localItem.SubItems.Add(Converter.ConvertToIndianFormat(ref adblAmount, mstrFormatDecimal));
            localItem.SubItems.Add(Converter.ConvertToIndianFormat(ref adblITAXSubTotal, mstrFormatDecimal));
            localItem.SubItems.Add(Converter.ConvertToIndianFormat(ref adblCITAXSubTotal, mstrFormatDecimal));
            localItem.SubItems.Add(Converter.ConvertToIndianFormat(ref adblSITAXSubTotal, mstrFormatDecimal));
        }
        #endregion


        #region Method
        /// <summary>
        /// Lists gstData in the invoice-wise list, ordered by monthqtr and then gstno, with the
        /// column header shown. A null or empty gstData leaves the list blank, but the summary is
        /// still applied.
        /// </summary>
        private void PopulateListviewPartyWiseSales()
        {
            lvwSummaryListInvoiceWiseAndPurchase.Items.Clear();
            lvwSummaryListInvoiceWiseAndPurchase.EnableColumnHeader(true);
            if (gstData != null)
            {
                if (gstData.Count > 0)
                {
                    foreach (PartyWiseSaleSummaryDetail gst in gstData.OrderBy(p => p.monthqtr).ThenBy(p => p.gstno))
                    {
                        AddPartyWiseLVItem(gst);
                    }
                }
            }
            // A fresh summary list asks ListViewExtended to total columns 5 and 6. Rebuilding it
            // each time keeps column indexes from earlier fills from piling up.
            _lSummary = new List<ListViewSummary>();
            _lSummary.Add(new ListViewSummary(5, mstrFormatDecimal));
            _lSummary.Add(new ListViewSummary(6, mstrFormatDecimal));
            ListViewExtended.ApplySummary(lvwSummaryListInvoiceWiseAndPurchase, _lSummary);
            if (lvwSummaryListInvoiceWiseAndPurchase.Items.Count > 0)
            {
                lvwSummaryListInvoiceWiseAndPurchase.Items[0].Selected = true;
                lvwSummaryListInvoiceWiseAndPurchase.Focus();
            }
        }

        #endregion

        #region Method
        /// <summary>
        /// Same steps as PopulateListviewPartyWiseSales, including the ordering and the totals on
        /// columns 5 and 6.
        /// </summary>
        private void PopulateListviewPartyWiseSalesInvoiceSale()
        {
            lvwSummaryListInvoiceWiseAndPurchase.Items.Clear();
            lvwSummaryListInvoiceWiseAndPurchase.EnableColumnHeader(true);
            if (gstData != null)
            {
                if (gstData.Count > 0)
                {
                    foreach (PartyWiseSaleSummaryDetail gst in gstData.OrderBy(p => p.monthqtr).ThenBy(p => p.gstno))
                    {
                        AddPartyWiseLVItem(gst);
                    }
                }
            }
            _lSummary = new List<ListViewSummary>();
            _lSummary.Add(new ListViewSummary(5, mstrFormatDecimal));
            _lSummary.Add(new ListViewSummary(6, mstrFormatDecimal));
            ListViewExtended.ApplySummary(lvwSummaryListInvoiceWiseAndPurchase, _lSummary);
            if (lvwSummaryListInvoiceWiseAndPurchase.Items.Count > 0)
            {
                lvwSummaryListInvoiceWiseAndPurchase.Items[0].Selected = true;
                lvwSummaryListInvoiceWiseAndPurchase.Focus();
            }
        }
        #endregion

        #region Method
        /// <summary>
        /// Lists the given rows instead of gstData, ordered by monthqtr and gstno, and leaves the
        /// column header setting unchanged.
        /// </summary>
        private void PopulateListviewPartyWiseSales(List<PartyWiseSaleSummaryDetail> partyWiseList)
        {
            lvwSummaryListInvoiceWiseAndPurchase.Items.Clear();
            // The guard checks gstData, not the argument, so the argument's rows are listed only
            // when gstData holds rows.
            if (gstData != null)
            {
                if (gstData.Count > 0)
                {
                    foreach (PartyWiseSaleSummaryDetail gst in partyWiseList.OrderBy(p => p.monthqtr).ThenBy(p => p.gstno))
                    {
                        AddPartyWiseLVItem(gst);
                    }
                }
            }
            _lSummary = new List<ListViewSummary>();
            _lSummary.Add(new ListViewSummary(5, mstrFormatDecimal));
            _lSummary.Add(new ListViewSummary(6, mstrFormatDecimal));
            ListViewExtended.ApplySummary(lvwSummaryListInvoiceWiseAndPurchase, _lSummary);
            if (lvwSummaryListInvoiceWiseAndPurchase.Items.Count > 0)
            {
                lvwSummaryListInvoiceWiseAndPurchase.Items[0].Selected = true;
                lvwSummaryListInvoiceWiseAndPurchase.Focus();
            }
        }
        #endregion
    }
}
