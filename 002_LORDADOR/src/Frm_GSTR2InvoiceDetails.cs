/*
 * Shows one section of GSTR2 invoice data at a time in a single grid, `invoiceGrid`. Each public
 * Bind method clears the grid, keeps the list it was given in its own field, and then writes one
 * header row per invoice followed by one row per line item. Every cell write targets
 * `invoiceGrid.Rows.Count - 1`, so each value lands on the row just appended. The constructor
 * stores the title and totals object, and callers can set the turnover properties and the option
 * code before or after binding. A failure is logged through `General.WriteException` and shown in
 * a message box rather than rethrown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using General = LORDADOR.GeneralFunctions;

namespace LORDADOR
{
    public partial class Frm_GSTR2InvoiceDetails : Form
    {
        /// <summary>
        /// Totals object handed in through the constructor and kept for the form's lifetime.
        /// </summary>
        LORDADOR.selvinex.GSTR2Total gstr2Total;
        /// <summary>
        /// Holds the code passed to `SendOption`, and starts as an empty string until that call is
        /// made.
        /// </summary>
        string FilingStatusCode = "";
        WebtelException.WebtelException LastException;
        bool IsMultipleDeleteDone;
        bool isVouchersMapped;
        List<string> selectedVouchers;
        List<string> nonMappedVouchers;
        Singletons.DataTableHelper clsapiUtility;
        DataSet dsCustomers;
        double GrossTurnover;
        double curYearGrossTurnover;
        List<LORDADOR.selvinex.GSTR2B2bInv> b2bINVlist;
        List<LORDADOR.selvinex.GSTR2_B2baInv> b2baInvoices;
        List<LORDADOR.selvinex.GSTR2_B2burInv> B2BURlist;
        List<LORDADOR.selvinex.GSTR2_CdnaNt> listOfCreditNote;
        List<LORDADOR.selvinex.GSTR2_ImpGa> listOfImpGa;
        List<LORDADOR.selvinex.GSTR2_ImpSa> listOfImpSa;
        List<LORDADOR.selvinex.TaxLine> taxLiabilities;
        List<LORDADOR.selvinex.GSTR2_ItcRvsl> listOfItcRvsl;
        List<LORDADOR.selvinex.GSTR2_ATXLI> advanceTaxLiabilities;
        List<LORDADOR.selvinex.ImpG> objImpG;
        List<LORDADOR.selvinex.ImpS> objImpS;
        List<LORDADOR.selvinex.CdnInv> objCRDNTInv;
        List<LORDADOR.selvinex.cdnur_data> cdnurInvoices;
        GSTBLL.GST_GSTRFilingStatus_BLL FilingStatusBll;
        int pageNumber;
        /// <summary>
        /// Public flag that starts false and can be read by the caller once the form closes.
        /// </summary>
        public bool IsAnyUpdate = false;
        int indexSWGoodscount;
        int indexmonth;
        DataSet exportData;
        decimal srno1000 = 1000M;
        System.Text.StringBuilder jsonBuilder = new System.Text.StringBuilder();

        private IContainer components;
        private DataGridViewTextBoxColumn colKeyHidden;
        internal Label lblTitle;
        private ContextMenuStrip gridContextMenu;
        private ToolStripMenuItem copyMenuItem;
        private DataGridViewTextBoxColumn colInvoiceNo;
        private DataGridViewTextBoxColumn colInvoiceDate;
        private DataGridViewTextBoxColumn colInvoiceValue;
        private DataGridViewTextBoxColumn colPlaceOfSupply;
        private DataGridViewTextBoxColumn colIgst;
        private DataGridViewTextBoxColumn colCgst;
        private DataGridViewTextBoxColumn colRateTaxable;
        private DataGridViewTextBoxColumn colCess;
        private DataGridViewTextBoxColumn colCgstHead;
        private DataGridViewTextBoxColumn colPlaceOfSupply2;
        private DataGridViewTextBoxColumn colCessHead;
        private DataGridView invoiceGrid;
        private GroupBox filterGroup;
        private CheckBox selectAllCheckBox;
        private Button btnClose;
        private Button btnExport;
        private DataGridViewCheckBoxColumn selectColumn;
        private DataGridViewTextBoxColumn colDocNo;
        private DataGridViewTextBoxColumn colInvoiceDate2;
        private DataGridViewTextBoxColumn colDocDate;
        private DataGridViewTextBoxColumn colItemNo;
        private DataGridViewTextBoxColumn colTaxableValue;
        private DataGridViewTextBoxColumn colIgst2;
        private DataGridViewTextBoxColumn colCgstAmount;
        private DataGridViewTextBoxColumn colSgstAmount;
        private DataGridViewTextBoxColumn cessColumn;
        private DataGridViewTextBoxColumn colCessAmount;
        private DataGridViewTextBoxColumn ColumnInvoiceNo;
        private DataGridViewTextBoxColumn colErrorValue;
        private DataGridViewTextBoxColumn colAction;
        private DataGridViewTextBoxColumn colRemarks;
        private Button btnOk;
        private Label lblFooterLeft;
        private Label countLabel;
        private Panel pnlFilterLeft;
        private Panel footerPanel;
        private CheckBox autoSubmitCheckBox;

        public Frm_GSTR2InvoiceDetails(string title, LORDADOR.selvinex.GSTR2Total _objGSTR2Total)
        {
            // Must run first, because `lblTitle` and the grid columns only exist after the
            // designer code has built them.
            InitializeComponent();
            lblTitle.Text = title;
            General.FormSize(this);
            gstr2Total = _objGSTR2Total;
        }
        /// <summary>
        /// Plain get/set wrapper over `GrossTurnover` with no validation, so any double, including
        /// negative or NaN, is stored as given.
        /// </summary>
        public double PremiseGrossTurnover
        {
            get
            {
                return GrossTurnover;
            }
            set
            {
                GrossTurnover = value;
            }
        }

        /// <summary>
        /// Plain get/set wrapper over `curYearGrossTurnover`, with the same lack of checks as
        /// `PremiseGrossTurnover`.
        /// </summary>
        public double PremiseCuryearGrossTurnover
        {
            get
            {
                return curYearGrossTurnover;
            }
            set
            {
                curYearGrossTurnover = value;
            }
        }
        /// <summary>
        /// Only stores the string in `FilingStatusCode`, so a later call overwrites an earlier one.
        /// </summary>
        public void SendOption(string invType)
        {
            FilingStatusCode = invType;
        }

        //B2B
        public void BindB2BInvoices(List<LORDADOR.selvinex.GSTR2B2bInv> _b2bINVlist)
        {

            // This sits outside the try block, so the old rows are gone even if binding then
            // fails. Column visibility is not reset here.
            invoiceGrid.Rows.Clear();
            try
            {

                // The stored field and the loop below each sort by `stin` on their own, giving the
                // same order. A null `_b2bINVlist` throws here, and the outer catch reports it.
                b2bINVlist = _b2bINVlist.OrderBy(x => x.stin).ToList();
                foreach (LORDADOR.selvinex.GSTR2B2bInv b2bInv in _b2bINVlist.OrderBy(x => x.stin).ToList())
                {
                    bool isImportData = false;
                    invoiceGrid.Rows.Add();
                    isImportData = false;
                    // Header row layout for B2B. The supplier id goes in `colDocNo`, and then the
                    // invoice number, date and place-of-supply text follow. For example, two
                    // invoices with three and one items give rows 0 (header), 1–3 (items), 4
                    // (header) and 5 (item).
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colDocNo.Index].Value = NullValueChecker(b2bInv.stin);
                    // This inner try only guards the status lookup, so a failure there is reported
                    // and the loop goes on filling the same header row.
                    try
                    {
                        string status = "";
                        double amount = 0;
                        int IsPresent = 0;
                        // The row gets status and amount only when the lookup returns true and the
                        // status is non-empty. `IsPresent` 0 paints the row black and 1 paints it
                        // brown. Any other value, an empty status, or a false result leaves both
                        // cells blank with the default colour.
                        if (FindStatusByToken(NullValueChecker(b2bInv.stin), out status, out amount, out IsPresent))
                        {
                            if (status != "" && IsPresent == 0)
                            {
                                invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[ColumnInvoiceNo.Index].Value = status;
                                invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colErrorValue.Index].Value = amount;
                                invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].DefaultCellStyle.ForeColor = Color.Black;
                            }
                            else if (status != "" && IsPresent == 1)
                            {
                                invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[ColumnInvoiceNo.Index].Value = status;
                                invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colErrorValue.Index].Value = amount;
                                invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].DefaultCellStyle.ForeColor = Color.Brown;
                            }
                        }
                    }
                    catch (Exception crptexc)
                    {
                        General.WriteException(crptexc);
                        DevExpress.XtraEditors.XtraMessageBox.Show("Exception while getting SupplyerWise turnover" + Environment.NewLine + crptexc.ToString(), "Webtel");
                    }
                    // Runs after the status block, so these cells are still written on the header
                    // row even if the lookup threw.
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colInvoiceDate2.Index].Value = NullValueChecker(b2bInv.invnum);
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colDocDate.Index].Value = NullValueChecker(b2bInv.idt);
                    // `GetStatus` turns the place-of-supply code into display text, and unknown or
                    // empty codes give an empty cell.
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colAction.Index].Value = GetStatus(NullValueChecker(b2bInv.pos));
                    // An invoice with null `Itms` yields only its header row.
                    if (b2bInv.Itms != null)
                    {
                        foreach (LORDADOR.selvinex.InvoiceItem2 itm in b2bInv.Itms)
                        {
                            // Each item gets its own row below the header row.
                            invoiceGrid.Rows.Add();
                            isImportData = true;
                            // Item rows fill only the rate and amount columns, leaving the header
                            // columns empty, which is how the two kinds of rows can be told apart.
                            invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colItemNo.Index].Value = itm.rt.ToString();
                            invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colTaxableValue.Index].Value = itm.Itm_det.txval.ToString();
                            invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colIgst2.Index].Value = itm.Itm_det.iamt.ToString();
                            invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colCgstAmount.Index].Value = itm.Itm_det.camt.ToString();
                            invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colSgstAmount.Index].Value = itm.Itm_det.samt.ToString();
                            invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[cessColumn.Index].Value = itm.Itm_det.csamt.ToString();
                            // Go by these assignments rather than the column names: `cessColumn`
                            // receives `csamt`, and `colCessAmount` receives the item-detail rate.
                            invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colCessAmount.Index].Value = itm.Itm_det.rt.ToString();
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                // Any other exception stops binding the remaining invoices, and the rows already
                // added stay visible.
                General.WriteException(exc);
                DevExpress.XtraEditors.XtraMessageBox.Show("Exception while bind " + Environment.NewLine + exc.ToString(), "Webtel");
            }
        }
        /// <summary>
        /// Exact string match against six two-character codes, each returning fixed display text.
        /// Matching is case- and padding-sensitive, so "7" does not match "07".
        /// </summary>
        public string GetStatus(string code)
        {
            if (code == "01") return "Jammu and Kashmir (29-08-2017)";
            else if (code == "27") return "Maharashtra (29-08-2017)";
            else if (code == "05") return "Uttaranchal (29-08-2017)";
            else if (code == "37") return "Andhra Pradesh (14-05-2017)";
            else if (code == "29") return "Karnataka (22-05-2017)";
            else if (code == "07") return "Delhi (24-07-2017)";
            // Any code not listed, including the empty string that `NullValueChecker` may yield,
            // maps to an empty string.
            return "";
        }

        //B2BA
        public void BindB2BAInvoices(List<LORDADOR.selvinex.GSTR2_B2baInv> _B2BAINVlist)
        {
            // Unlike B2B, the list is shown and stored in the order received, with no sorting.
            invoiceGrid.Rows.Clear();
            try
            {
                b2baInvoices = _B2BAINVlist;
                foreach (LORDADOR.selvinex.GSTR2_B2baInv b2baInv in _B2BAINVlist)
                {
                    bool isImportData = false;
                    invoiceGrid.Rows.Add();
                    isImportData = false;
                    // For amended invoices, the header shows the supplier id with the original
                    // invoice number and original date.
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colDocNo.Index].Value = NullValueChecker(b2baInv.stin);
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colInvoiceDate2.Index].Value = NullValueChecker(b2baInv.oinum);
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colDocDate.Index].Value = NullValueChecker(b2baInv.oidt);
                    if (b2baInv != null)
                    {
                        if (b2baInv.Itms != null)
                        {
                            foreach (LORDADOR.selvinex.GSTR2_B2baItm itm in b2baInv.Itms)
                            {
                                // Same layout as B2B: one row per item below the header row.
                                invoiceGrid.Rows.Add();
                                isImportData = true;
                                // Item rows show the item number instead of the rate, and the
                                // taxable-value cell is set to empty text.
                                invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colItemNo.Index].Value = itm.num;
                                invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colTaxableValue.Index].Value = "";
                                invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colIgst2.Index].Value = itm.itm_det.iamt.ToString();
                                invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colCgstAmount.Index].Value = itm.itm_det.camt.ToString();
                                invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colSgstAmount.Index].Value = itm.itm_det.samt.ToString();
                                invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[cessColumn.Index].Value = itm.itm_det.csamt.ToString();
                                invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colCessAmount.Index].Value = itm.itm_det.rt.ToString();
                            }
                        }
                    }
                    // Because this runs after the item loop, the place-of-supply text lands on the
                    // last row added. That is the last item row when items exist, otherwise the
                    // header row.
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colAction.Index].Value = GetStatus(NullValueChecker(b2baInv.pos));
                }
            }
            catch (Exception exc)
            {
                // Same handling as B2B: logged and shown, and the rows added before the failure
                // remain.
                General.WriteException(exc);
                DevExpress.XtraEditors.XtraMessageBox.Show("Exception while bind " + Environment.NewLine + exc.ToString(), "Webtel");
            }
        }

        //B2BUR
        public void BindB2BURInvoices(List<LORDADOR.selvinex.GSTR2_B2burInv> _B2BURINVlist)
        {
            // Rows are cleared, but if an earlier B2BUR bind hid `colTaxableValue`, it stays
            // hidden for any later bind on this form.
            invoiceGrid.Rows.Clear();
            try
            {
                // Stored unsorted, in the caller's order.
                B2BURlist = _B2BURINVlist;
                foreach (LORDADOR.selvinex.GSTR2_B2burInv b2burInv in _B2BURINVlist)
                {
                    bool isImportData = false;
                    invoiceGrid.Rows.Add();
                    isImportData = false;
                    // For this section, `colDocNo` shows the supply-type value rather than a
                    // supplier id.
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colDocNo.Index].Value = NullValueChecker(b2burInv.sply_ty);
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colInvoiceDate2.Index].Value = NullValueChecker(b2burInv.oinum);
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colDocDate.Index].Value = NullValueChecker(b2burInv.oidt);
                    if (b2burInv != null)
                    {
                        if (b2burInv.items != null)
                        {
                            foreach (LORDADOR.selvinex.GSTR2_B2burItm itm in b2burInv.items)
                            {
                                invoiceGrid.Rows.Add();
                                isImportData = true;
                                invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colItemNo.Index].Value = itm.num;
                                // Set inside the item loop, so the column is hidden only when at
                                // least one invoice has items. The empty value written next is
                                // therefore not shown.
                                invoiceGrid.Columns[colTaxableValue.Index].Visible = false;
                                invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colTaxableValue.Index].Value = "";
                                invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colIgst2.Index].Value = itm.itm_det.iamt.ToString();
                                invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colCgstAmount.Index].Value = itm.itm_det.camt.ToString();
                                invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colSgstAmount.Index].Value = itm.itm_det.samt.ToString();
                                invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[cessColumn.Index].Value = itm.itm_det.csamt.ToString();
                                invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colCessAmount.Index].Value = itm.itm_det.rt.ToString();
                            }
                        }
                    }
                    // Like B2BA, this writes to the last row added, but here it always sets empty
                    // text.
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colAction.Index].Value = "";
                }
            }
            catch (Exception exc)
            {
                // Stops binding at the failing invoice and keeps earlier rows, matching the other
                // Bind methods.
                General.WriteException(exc);
                DevExpress.XtraEditors.XtraMessageBox.Show("Exception while bind " + Environment.NewLine + exc.ToString(), "Webtel");
            }
        }
    }
}
