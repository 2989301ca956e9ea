/*
 * Lists debit and credit note entries, each joined with its original-document and amendment
 * details, for one assessee, premise, financial year and month, and shows column totals, sorting,
 * export and per-row edit, amend and send actions. A caller builds the form and calls SendOption,
 * which stores the context in fields, sets the header and permission state, and calls Display.
 * Display loads a DataSet through the register BLL and joins two of its tables into
 * lstCrDbPurchaseRegister. Dislay_Main then rebuilds the list view from that cached list in one of
 * three orders and fills the totals, with AddItemInListview writing each row and SetItemColor
 * shading it. The sort radios redraw from the cache without reloading, while edit, amend and send
 * change data elsewhere and then call Display to reload. The column order set in
 * InitializeComponent must match the order in which AddItemInListview adds sub-items and the
 * sub-item indexes the handlers read back.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using WebtelException;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// Windows form that must be given its context through SendOption before it is shown; until
    /// then the context fields are zero and no data is loaded.
    /// </summary>
    public class frm_DebitCreditAmmendedsumaary : Form
    {
        #region "Fields"

        /// <summary>
        /// The assessee, premise, financial year and month are set only by SendOption and are
        /// passed unchanged to the loading, amend and send calls; a month of 0 hides the month
        /// labels and the send actions and blocks the right-click menu.
        /// </summary>
        long _AssesseeId;
        long _PremiseId;
        int _Fyear;
        int _MonthId;
        /// <summary>
        /// Holds the last DataSet returned by the register BLL; Display reads the A_Data table and
        /// one other table from it.
        /// </summary>
        DataSet dsPurchaseRegister;
        /// <summary>
        /// Created fresh on each Display call and set back to null right after the select, so no
        /// BLL instance outlives a load.
        /// </summary>
        GST_DebitCreditNoteRegister_BLL objGST_DebitCreditNoteRegister_BLL;
        /// <summary>
        /// Filled as an out value by the select call and passed by ref to the send call, so it
        /// always holds the result of the most recent of the two.
        /// </summary>
        WebtelException.WebtelException _objCommandResult;
        /// <summary>
        /// Cached, joined rows that every redraw and total works from; it stays null until the
        /// first load returns the success code, and the sort handlers check for null for that
        /// reason.
        /// </summary>
        List<cls_CrDbPurchaseRegister> lstCrDbPurchaseRegister;
        /// <summary>
        /// Format string used for every amount shown in the rows and in the total boxes.
        /// </summary>
        string _AmountFormat = StringTable.LookupString(140918);
        /// <summary>
        /// Used For ItemRow Background Color
        /// </summary>
        int _RowColorIndex = ConstantLookup.ConstantLookup2(343104);

        /// <summary>
        /// Container that owns the context menu, because contextGrid is created with it, so
        /// disposing it in Dispose also releases the menu.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private GroupBox grpHeader;
        internal Label LabelHeader;
        internal Label LabelSubheader;
        internal Label LabelCompanyName;
        internal Label LabelUserName;
        internal Label LabelCaption;
        internal WebControl.WebLabel3D LabelBanner;
        internal Label lblfinancialyear;
        internal Label LabelMonthName;
        internal Label LabelMonthNote;
        /// <summary>
        /// Read-only box that shows the summed ImbAvl values; it is one of the four boxes added
        /// together into txtAmt.
        /// </summary>
        private TextBox lblTotalunknown;
        private GroupBox grpTotals;
        private TextBox lblTotalStaxTax;
        private TextBox lblTotalCtaxTax;
        private TextBox lblTotalIgstTax;
        private TextBox lblTotalInvoiceValue;
        internal Label LabelTotalTaxable;
        internal Label LabelTotalTaxableCaption;
        internal Label LabelTotalCgst;
        internal Label LabelCgstCaption;
        internal Label LabelTotalSgst;
        internal Label LabelSgstCaption;
        internal Label LabelTotalIgst;
        internal Label LabelIgstCaption;
        internal Label LabelTotalCess;
        internal Label LabelCessCaption;
        internal Label LabelTotalOther;
        private Button btnExport;
        private Button btnClose;
        private GroupBox grpSortOrder;
        private RadioButton rdoSort2;
        internal Label LabelNoteType;
        private RadioButton rdonew;
        private GroupBox grpSearch;
        private WebControl.WebTextBox txtSearch;
        /// <summary>
        /// Main grid, with check boxes on its rows; the order of its sub-items is relied on by the
        /// edit, amend and send handlers.
        /// </summary>
        private ListView lstvRecord;
        private ColumnHeader colSrNo;
        private ColumnHeader colParty;
        private ColumnHeader colDocType;
        private ColumnHeader colGstType;
        private ColumnHeader colReturnMonth;
        private ColumnHeader colOrgDocDate;
        private ColumnHeader colOrgDocNo;
        private ColumnHeader colBlank1;
        private ColumnHeader colNoteValue;
        private ColumnHeader colIgst;
        private ColumnHeader colCgst;
        private ColumnHeader colSgst;
        private ColumnHeader colCess;
        private ColumnHeader colId;
        private RadioButton rdoSearch2;
        internal Label LabelFilterHint;
        private RadioButton rdoSearch3;
        private RadioButton rdoSearch4;
        private ColumnHeader colDocDate;
        private ColumnHeader colDocNo;
        private ColumnHeader colAmended;
        private ColumnHeader colBlank2;
        private RadioButton rdoSearch1;
        private Label lblNote;
        private Label lblLegend1;
        private Label lblLegend2;
        private Button btnOption;
        private ContextMenuStrip contextGrid;
        private ToolStripMenuItem EditToolStripMenuItem;
        private RadioButton rdoSort1;
        private ToolStripMenuItem SendToolStripMenuItem;
        private Button btnSendToGstn;
        private CheckBox chkSelectAll;
        private ColumnHeader colOrgDocDt;
        private ColumnHeader colAmendType;
        private ColumnHeader colLn;
        private ToolStripMenuItem AmendToolStripMenuItem;
        /// <summary>
        /// Grand-total box that holds the sum of the IGST, CGST, SGST and ImbAvl totals.
        /// </summary>
        private TextBox txtAmt;
        internal Label LabelGrandTotal;
        private ColumnHeader colTotal;

        #endregion

        #region [Constructor]

        /// <summary>
        /// Only builds the controls; no data is read until SendOption runs.
        /// </summary>
        public frm_DebitCreditAmmendedsumaary()
        {
            InitializeComponent();
        }

        #endregion

        /// <summary>
        /// Any resize, including a minimize or restore, sets the window straight back to maximized,
        /// so the form never stays at another size.
        /// </summary>
        private void frm_DebitCreditAmmendedsumaary_Resize(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Escape closes the form just like the Close button does.
        /// </summary>
        private void frm_DebitCreditAmmendedsumaary_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        #region "Call From Other Form Or Start First"

        /// <summary>
        /// Entry point for callers; it must run before the form is used, because it sets the
        /// context fields that Display and every handler depend on. The status bar is shown while
        /// the data loads and hidden at the end.
        /// </summary>
        public void SendOption(long _Assesseeid, long _PremiseId, int _Fyear, int _MonthId)
        {
            TextNormalizer.SetNormalProcessingCursor(this);
            this._AssesseeId = _Assesseeid;
            this._PremiseId = _PremiseId;
            this._Fyear = _Fyear;
            this._MonthId = _MonthId;

            LabelUserName.Text = GlobalVariable.Global_GSTN;
            LabelCompanyName.Text = Sentinel4173.CurrentSessionKey();
            lblfinancialyear.Text = TextNormalizer.ShowFormDefaults(this._Fyear);
            // A month of 0 means there is no single month, so the month labels, the context menu
            // and the send button are hidden; any other value shows them and fills in the month
            // name.
            if (_MonthId == 0)
            {
                LabelMonthName.Visible = false;
                LabelMonthNote.Visible = false;
                LabelCgstCaption.Visible = false;
                contextGrid.Visible = false;
                btnSendToGstn.Visible = false;
            }
            else
            {
                LabelMonthName.Text = TextNormalizer.GetMonthName(this._MonthId);
                contextGrid.Visible = true;
                btnSendToGstn.Visible = true;
                LabelMonthNote.Visible = true;
                LabelMonthName.Visible = true;
            }
            // On the first call the cached list is still null, so the rdonew handler that this
            // setting may trigger draws nothing; the rows come from the Display call below.
            rdonew.Checked = true;

            StatusBar.Show();
            StatusBar.SetCaption(StringTable.LookupString(488356));
            StatusBar.SetDescription(StringTable.LookupString(52926));
            Display();
            // This check runs after Display and can disable sending that the month branch has just
            // made visible: for non-departmental users, a return that is already submitted or
            // filed disables both send controls.
            if (GlobalVariable.Global_UserType != BusinessFunctionality.TaxPayerType.Departmental)
            {
                if ((GlobalVariable.GSTR1Submit == (int)GlobalVariable.ReturnSubmitMode.Submit || GlobalVariable.GSTR1File == (int)GlobalVariable.ReturnFileMode.File))
                {
                    SendToolStripMenuItem.Enabled = false;
                    btnSendToGstn.Enabled = false;
                }
            }

            // When this client-mode condition holds, it overrides the branches above and both
            // disables sending and hides the context menu, even when a month is set.
            if ((int)GlobalVariable.GSTR1 == GlobalVariable.GSTR1Submit_Client)
            {
                SendToolStripMenuItem.Enabled = false;
                btnSendToGstn.Enabled = false;
                contextGrid.Visible = false;
            }
            StatusBar.Hide();
        }

        #endregion

        #region "Methods"

        /// <summary>
        /// Reloads the cached list from the database and redraws it in the date order; the edit,
        /// amend and send handlers call it again after a successful change.
        /// </summary>
        void Display()
        {
            objGST_DebitCreditNoteRegister_BLL = new GST_DebitCreditNoteRegister_BLL();
            dsPurchaseRegister = objGST_DebitCreditNoteRegister_BLL.GST_DebitCreditNoteRegister_SelectAll(_AssesseeId, _PremiseId, _Fyear, _MonthId, out _objCommandResult);
            objGST_DebitCreditNoteRegister_BLL = null;

            // The list is rebuilt only when the result code is SP000; for any other code the
            // previous list and grid stay as they were and no message is shown.
            if (_objCommandResult.ErrorMessageCode == "SP000")
            {
                // Inner join of the A_Data rows with the rows of a second table, filtered by a
                // looked-up select expression and matched on a pair of long keys. A header row
                // with no matching detail row is dropped, and a header row with several matches
                // gives one record per match. ID is taken from the detail row, not the header row.
                // Field<T> with a value type such as long, int or decimal throws on DBNull, so
                // those columns must not be null.
                lstCrDbPurchaseRegister = (from p in dsPurchaseRegister.Tables["A_Data"].AsEnumerable()
                                           join e in dsPurchaseRegister.Tables[StringTable.LookupString(124546)].Select(StringTable.LookupString(440129)).AsEnumerable() on new { p1 = p.Field<long>("ID"), p2 = p.Field<long>(StringTable.LookupString(100151)) } equals new { p1 = e.Field<long>(StringTable.LookupString(213449)), p2 = e.Field<long>(StringTable.LookupString(123091)) }
                                           select new cls_CrDbPurchaseRegister()
                                           {
                                               ID = e.Field<long>("ID"),
                                               GstType = p.Field<string>(StringTable.LookupString(100310)),
                                               TrdName = p.Field<string>(StringTable.LookupString(100181)),
                                               GstIn = p.Field<string>(StringTable.LookupString(100331)),
                                               DocType = p.Field<string>(StringTable.LookupString(109018)),
                                               DocDate = TextNormalizer.Normalize(p.Field<string>(StringTable.LookupString(83377))),
                                               SupplierGstIn = e.Field<string>(StringTable.LookupString(400481)),
                                               RetMonth = IGlobal.obj2int(e.Field<int>(StringTable.LookupString(427703))),
                                               AmendmentType = e.Field<string>(StringTable.LookupString(427605)),
                                               AmendmntId = e.Field<string>(StringTable.LookupString(489649)),
                                               OrgDocNum = e.Field<string>(StringTable.LookupString(441983)),
                                               OrgDocDt = IGlobal.obj2int(e.Field<int>(StringTable.LookupString(427835))),
                                               CrDr = e.Field<decimal>(StringTable.LookupString(438389)),
                                               Adj_Igst_Cess = e.Field<decimal>(StringTable.LookupString(213592)),
                                               Adj_Cgst = e.Field<decimal>(StringTable.LookupString(213332)),
                                               Adj_Sgst = e.Field<decimal>(StringTable.LookupString(213351)),
                                               ImbAvl = e.Field<decimal>(StringTable.LookupString(213611)),
                                               OrgDocDate = TextNormalizer.Normalize(e.Field<string>(StringTable.LookupString(177083))),
                                               Ln = e.Field<long>(StringTable.LookupString(1688863)),
                                               GenInvSrNo = e.Field<string>(StringTable.LookupString(1014840)),
                                               IdentityNo = e.Field<int>(StringTable.LookupString(1014863))
                                           }).ToList();
                if (lstCrDbPurchaseRegister != null)
                {
                    if (lstCrDbPurchaseRegister.Count > 0)
                    {
                        // The first draw uses view 1, the date order, whichever sort radio is
                        // checked.
                        Dislay_Main(1);
                        return;
                    }
                }
                // An empty result clears only the rows here; the total boxes keep whatever they
                // showed before.
                lstvRecord.Items.Clear();
            }
        }

        /// <summary>
        /// Display From By Search 
        /// </summary>
        /// <param name="view_form"></param>
        void Dislay_Main(int view_form)
        {
            lstvRecord.Items.Clear();
            LabelTotalOther.Text = "";
            LabelTotalCess.Text = "";
            LabelTotalIgst.Text = "";
            LabelTotalSgst.Text = "";
            LabelTotalCgst.Text = "";
            LabelTotalTaxable.Text = "";
            // Running row counter passed to each row and shown as its first column, starting at 0,
            // so the third row shows 2.
            int ColorCountForItem = 0;
            if (view_form == 0)
            {
                // DocDate is a string that is sorted as an integer: a null value sorts as 0 and a
                // non-numeric value throws a FormatException.
                foreach (var item in lstCrDbPurchaseRegister.OrderBy(p => p.GstType).ThenBy(p => Convert.ToInt32(p.DocDate)).ThenBy(p => p.GenInvSrNo))
                {
                    AddItemInListview(item, ColorCountForItem);
                    ColorCountForItem = ColorCountForItem + 1;
                }
            }
            else if (view_form == 1)
            {
                foreach (var item in lstCrDbPurchaseRegister.OrderBy(p => Convert.ToInt32(p.DocDate)).ThenBy(p => p.GenInvSrNo))
                {
                    AddItemInListview(item, ColorCountForItem);
                    ColorCountForItem = ColorCountForItem + 1;
                }
            }
            else if (view_form == 2)
            {
                foreach (var item in lstCrDbPurchaseRegister.OrderBy(p => p.TrdName).ThenBy(p => p.GenInvSrNo))
                {
                    AddItemInListview(item, ColorCountForItem);
                    ColorCountForItem = ColorCountForItem + 1;
                }
            }

            if (lstvRecord.Items.Count > 0)
            {
                // Totals are summed over the whole cached list rather than the visible rows; every
                // list entry is added to the grid, so the two match.
                decimal amount = lstCrDbPurchaseRegister.Sum(p => p.CrDr);
                lblTotalInvoiceValue.Text = amount.ToString(_AmountFormat);
                amount = lstCrDbPurchaseRegister.Sum(p => p.Adj_Igst_Cess);
                lblTotalIgstTax.Text = amount.ToString(_AmountFormat);
                amount = lstCrDbPurchaseRegister.Sum(p => p.Adj_Cgst);
                lblTotalCtaxTax.Text = amount.ToString(_AmountFormat);
                amount = lstCrDbPurchaseRegister.Sum(p => p.Adj_Sgst);
                lblTotalStaxTax.Text = amount.ToString(_AmountFormat);
                amount = lstCrDbPurchaseRegister.Sum(p => p.ImbAvl);
                lblTotalunknown.Text = amount.ToString(_AmountFormat);
                // The grand total is built by parsing back the four formatted boxes, so it adds
                // the values as rounded by _AmountFormat rather than the raw decimals.
                amount = Convert.ToDecimal(lblTotalIgstTax.Text) + Convert.ToDecimal(lblTotalCtaxTax.Text) + Convert.ToDecimal(lblTotalStaxTax.Text) + Convert.ToDecimal(lblTotalunknown.Text);
                txtAmt.Text = amount.ToString(_AmountFormat);
                SingletonHolder35512.Apply(lstvRecord);
                // After the grid is laid out by SingletonHolder35512, the item at a looked-up
                // index has its selection set from a looked-up flag.
                lstvRecord.Items[ConstantLookup.ConstantLookup2(340648)].Selected = ConstantLookup.ConstantLookup2(340652) != 0;
                return;
            }
            lblTotalInvoiceValue.Text = "";
            lblTotalIgstTax.Text = "";
            lblTotalCtaxTax.Text = "";
            lblTotalStaxTax.Text = "";
            lblTotalunknown.Text = "";
            txtAmt.Text = "";
        }

        /// <summary>
        /// Adds one grid row. The sub-items are added in the same order as the columns built in
        /// InitializeComponent, and the handlers read the ID and Ln values back by sub-item index,
        /// so this order cannot change by itself.
        /// </summary>
        void AddItemInListview(cls_CrDbPurchaseRegister objGST_PurchaseRegisterBAL, int colorrow)
        {
            ListViewItem item = lstvRecord.Items.Add(colorrow.ToString());
            // The trade name and GSTIN are joined with no separator in the party column.
            ListViewItem.ListViewSubItem gstin = item.SubItems.Add(string.Concat(objGST_PurchaseRegisterBAL.TrdName, objGST_PurchaseRegisterBAL.GstIn));
            ListViewItem.ListViewSubItem doctype = item.SubItems.Add(objGST_PurchaseRegisterBAL.DocType);
            // Any document type longer than 5 characters sets a looked-up column to a width of 30;
            // this happens again for every such row and is never reset on later rows.
            if (objGST_PurchaseRegisterBAL.DocType.Length > 5)
            {
                lstvRecord.Columns[ConstantLookup.ConstantLookup2(340660)].Width = 30;
            }
            ListViewItem.ListViewSubItem gsttype = item.SubItems.Add(objGST_PurchaseRegisterBAL.GstType);
            ListViewItem.ListViewSubItem recondate = item.SubItems.Add(objGST_PurchaseRegisterBAL.RetMonthName);
            ListViewItem.ListViewSubItem blank1 = item.SubItems.Add(StringTable.LookupString(63417));
            // The string DocDate is turned into a long and then into display text; OrgDocDt and
            // OrgDocDate below go through the same conversion.
            var doc_date = GeneralFunction.GetStrDateFromInt(IGlobal.obj2long(objGST_PurchaseRegisterBAL.DocDate));
            ListViewItem.ListViewSubItem docdate = item.SubItems.Add(doc_date);
            ListViewItem.ListViewSubItem docnum = item.SubItems.Add(objGST_PurchaseRegisterBAL.GenInvSrNo);
            ListViewItem.ListViewSubItem oridocDt = item.SubItems.Add(GeneralFunction.GetStrDateFromInt(IGlobal.obj2long(objGST_PurchaseRegisterBAL.OrgDocDt)));
            ListViewItem.ListViewSubItem AmendmentType = item.SubItems.Add(objGST_PurchaseRegisterBAL.AmendmentType);
            var org_doc_date = GeneralFunction.GetStrDateFromInt(IGlobal.obj2long(objGST_PurchaseRegisterBAL.OrgDocDate));
            ListViewItem.ListViewSubItem oridocdate = item.SubItems.Add(org_doc_date);
            ListViewItem.ListViewSubItem oridocnum = item.SubItems.Add(objGST_PurchaseRegisterBAL.OrgDocNum);
            // Only the exact text "False" shows No; any other value, including null or a different
            // case, shows Yes.
            var amendid = objGST_PurchaseRegisterBAL.AmendmntId == "False" ? "No" : "Yes";
            ListViewItem.ListViewSubItem AmendmentId = item.SubItems.Add(amendid);
            ListViewItem.ListViewSubItem blank2 = item.SubItems.Add(StringTable.LookupString(63417));
            decimal value = objGST_PurchaseRegisterBAL.CrDr;
            ListViewItem.ListViewSubItem Invtxval = item.SubItems.Add(value.ToString(_AmountFormat));
            ListViewItem.ListViewSubItem adjustigst = item.SubItems.Add(FormatNonZero(objGST_PurchaseRegisterBAL.Adj_Igst_Cess));
            ListViewItem.ListViewSubItem adjustctax = item.SubItems.Add(FormatNonZero(objGST_PurchaseRegisterBAL.Adj_Cgst));
            ListViewItem.ListViewSubItem adjuststax = item.SubItems.Add(FormatNonZero(objGST_PurchaseRegisterBAL.Adj_Sgst));
            ListViewItem.ListViewSubItem unknown = item.SubItems.Add(FormatNonZero(objGST_PurchaseRegisterBAL.ImbAvl));
            long key = objGST_PurchaseRegisterBAL.ID;
            ListViewItem.ListViewSubItem id = item.SubItems.Add(key.ToString());
            key = objGST_PurchaseRegisterBAL.Ln;
            ListViewItem.ListViewSubItem ln = item.SubItems.Add(key.ToString());
            // The row total adds the four adjustment values, for example 10 + 4.5 + 4.5 + 0 = 19,
            // and shows it blank when the sum is zero.
            decimal amt = objGST_PurchaseRegisterBAL.Adj_Igst_Cess + objGST_PurchaseRegisterBAL.Adj_Cgst + objGST_PurchaseRegisterBAL.Adj_Sgst + objGST_PurchaseRegisterBAL.ImbAvl;
            ListViewItem.ListViewSubItem total = item.SubItems.Add(FormatNonZero(Convert.ToDecimal((object)amt)));
            SetItemColor(objGST_PurchaseRegisterBAL, item);
        }

        /// <summary>
        /// Returns an empty string for a zero amount so that empty tax cells stay blank; 0.00m
        /// compares equal to decimal.Zero and is also blanked. The note value column does not use
        /// this and shows zeros.
        /// </summary>
        string FormatNonZero(decimal value)
        {
            if (value == decimal.Zero)
            {
                return "";
            }
            return value.ToString(_AmountFormat);
        }

        /// <summary>
        /// Picks the row colour by taking _RowColorIndex modulo a looked-up divisor and then steps
        /// the index. The field is never reset, so the banding continues from wherever the previous
        /// redraw stopped.
        /// </summary>
        void SetItemColor(cls_CrDbPurchaseRegister objGST_PurchaseRegisterBAL, ListViewItem item)
        {
            Color rowColor;
            if (_RowColorIndex % ConstantLookup.ConstantLookup2(340668) != ConstantLookup.ConstantLookup2(340672))
            {
                rowColor = Color.FromArgb(ConstantLookup.ConstantLookup2(340676), ConstantLookup.ConstantLookup2(340680), ConstantLookup.ConstantLookup2(340684));
            }
            else
            {
                rowColor = Color.FromArgb(ConstantLookup.ConstantLookup2(340688), ConstantLookup.ConstantLookup2(340692), ConstantLookup.ConstantLookup2(340696));
            }
            item.BackColor = rowColor;
            // Rows with an empty supplier GSTIN, an empty original number, or an original date
            // equal to a looked-up string get the highlight colour that lblLegend2 and lblNote
            // also use. A null value does not equal "" and so is not highlighted.
            if (objGST_PurchaseRegisterBAL.SupplierGstIn == "" || (objGST_PurchaseRegisterBAL.OrgDocNum == "" || objGST_PurchaseRegisterBAL.OrgDocDate == StringTable.LookupString(65568)))
            {
                item.BackColor = SingletonHolder05217.Get();
            }
            _RowColorIndex += ConstantLookup.ConstantLookup2(340700);
        }

        #endregion

        /// <summary>
        /// Redraws from the cache with a looked-up view code, but only after a list is loaded and
        /// its count is above a looked-up minimum; nothing is fetched again.
        /// </summary>
        private void rdonew_CheckedChanged(object sender, EventArgs e)
        {
            if (rdonew.Checked)
            {
                if (lstCrDbPurchaseRegister != null)
                {
                    if (lstCrDbPurchaseRegister.Count > ConstantLookup.ConstantLookup2(340704))
                    {
                        Dislay_Main(ConstantLookup.ConstantLookup2(340708));
                    }
                }
            }
        }

        /// <summary>
        /// Same as the rdonew handler, with its own looked-up view code passed to Dislay_Main.
        /// </summary>
        private void rdoSort2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoSort2.Checked)
            {
                if (lstCrDbPurchaseRegister != null)
                {
                    if (lstCrDbPurchaseRegister.Count > ConstantLookup.ConstantLookup2(340712))
                    {
                        Dislay_Main(ConstantLookup.ConstantLookup2(340716));
                    }
                }
            }
        }

        /// <summary>
        /// Same as the rdonew handler, with its own looked-up view code passed to Dislay_Main.
        /// </summary>
        private void rdoSort1_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoSort1.Checked)
            {
                if (lstCrDbPurchaseRegister != null)
                {
                    if (lstCrDbPurchaseRegister.Count > ConstantLookup.ConstantLookup2(340720))
                    {
                        Dislay_Main(ConstantLookup.ConstantLookup2(340724));
                    }
                }
            }
        }

        /// <summary>
        /// Exports the grid through InstanceHolder32910 using two looked-up flags and then calls
        /// SingletonHolder11321. The status bar is hidden on both the success path and the error
        /// path, and any exception is shown as a message instead of escaping.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            try
            {
                StatusBar.Show();
                StatusBar.SetCaption(StringTable.LookupString(439589));
                StatusBar.SetDescription(StringTable.LookupString(52926));
                InstanceHolder32910.Apply(lstvRecord, ConstantLookup.ConstantLookup2(340728) != 0, ConstantLookup.ConstantLookup2(340732) != 0);
                SingletonHolder11321.Apply();
                StatusBar.Hide();
            }
            catch (Exception ex)
            {
                StatusBar.Hide();
                MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Each search radio passes its own looked-up setting to Sentinel017.Apply on txtSearch;
        /// InitializeComponent makes the same call with a starting value.
        /// </summary>
        private void rdoSearch4_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoSearch4.Checked)
            {
                Sentinel017.Apply(txtSearch, ConstantLookup.ConstantLookup2(340736));
            }
        }

        private void rdoSearch3_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoSearch3.Checked)
            {
                Sentinel017.Apply(txtSearch, ConstantLookup.ConstantLookup2(340740));
            }
        }

        private void rdoSearch2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoSearch2.Checked)
            {
                Sentinel017.Apply(txtSearch, ConstantLookup.ConstantLookup2(340744));
            }
        }

        /// <summary>
        /// The menu opens only for a right-click on a real month when the grid has rows and the
        /// first selected row's index is above a looked-up threshold.
        /// </summary>
        private void lstvRecord_MouseUp(object sender, MouseEventArgs e)
        {
            if (_MonthId > 0)
            {
                if (e.Button == MouseButtons.Right)
                {
                    if (lstvRecord.Items.Count > ConstantLookup.ConstantLookup2(340756))
                    {
                        if (this.lstvRecord.SelectedItems.Count > ConstantLookup.ConstantLookup2(340760))
                        {
                            if (this.lstvRecord.SelectedItems[ConstantLookup.ConstantLookup2(340764)].Index > ConstantLookup.ConstantLookup2(340768))
                            {
                                contextGrid.Show(lstvRecord, e.Location);
                            }
                        }
                    }
                }
            }
        }

        private void rdoSearch1_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoSearch1.Checked)
            {
                Sentinel017.Apply(txtSearch, ConstantLookup.ConstantLookup2(340772));
            }
        }

        /// <summary>
        /// Opens the single-note form for the first selected row when a sub-item of that row,
        /// parsed as a long, is above a looked-up threshold; otherwise it shows a message. The
        /// dialog is disposed by hand because a form shown with ShowDialog is not disposed when it
        /// closes, and the grid reloads only on OK.
        /// </summary>
        private void EditToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (lstvRecord.Items.Count > ConstantLookup.ConstantLookup2(340776))
            {
                if (lstvRecord.SelectedItems.Count > ConstantLookup.ConstantLookup2(340780))
                {
                    if (lstvRecord.SelectedItems[ConstantLookup.ConstantLookup2(340784)].Index > ConstantLookup.ConstantLookup2(340788))
                    {
                        if (IGlobal.obj2long(lstvRecord.SelectedItems[ConstantLookup.ConstantLookup2(340792)].SubItems[ConstantLookup.ConstantLookup2(340796)].Text) > ConstantLookup.ConstantLookup2(340800))
                        {
                            StatusBar.Show();
                            StatusBar.SetText(StringTable.LookupString(52963), StringTable.LookupString(53014));
                            frm_SingleDebitCreditNoteRegister frm;
                            frm = new frm_SingleDebitCreditNoteRegister();
                            frm.SendOption(IGlobal.obj2long(lstvRecord.SelectedItems[ConstantLookup.ConstantLookup2(340804)].SubItems[ConstantLookup.ConstantLookup2(340808)].Text), (short)_MonthId, ConstantLookup.ConstantLookup2(340812), ConstantLookup.ConstantLookup2(340816) != 0);
                            StatusBar.Hide();
                            DialogResult result = frm.ShowDialog();
                            frm.Dispose();
                            if (result == DialogResult.OK)
                            {
                                Display();
                                return;
                            }
                        }
                        else
                        {
                            MessageBox.Show(StringTable.LookupString(488441), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(340824), (MessageBoxIcon)ConstantLookup.ConstantLookup2(340828), (MessageBoxDefaultButton)ConstantLookup.ConstantLookup2(340832));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the amend form with the stored context and two sub-item values from the first
        /// selected row; on OK the grid reloads from the database.
        /// </summary>
        private void AmendToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (lstvRecord.Items.Count > ConstantLookup.ConstantLookup2(340836))
            {
                if (lstvRecord.SelectedItems.Count > ConstantLookup.ConstantLookup2(340840))
                {
                    if (lstvRecord.SelectedItems[ConstantLookup.ConstantLookup2(340844)].Index > ConstantLookup.ConstantLookup2(340848))
                    {
                        StatusBar.Show();
                        StatusBar.SetText(StringTable.LookupString(488502), StringTable.LookupString(53014));
                        Frm_GSTR1DrCr_Ammend objfrm = new Frm_GSTR1DrCr_Ammend();
                        objfrm.SendOption(_AssesseeId, _PremiseId, _Fyear, _MonthId, IGlobal.obj2long(lstvRecord.SelectedItems[ConstantLookup.ConstantLookup2(340852)].SubItems[ConstantLookup.ConstantLookup2(340856)].Text), IGlobal.obj2long(lstvRecord.SelectedItems[ConstantLookup.ConstantLookup2(340860)].SubItems[ConstantLookup.ConstantLookup2(340864)].Text));
                        StatusBar.Hide();
                        DialogResult result = objfrm.ShowDialog();
                        objfrm.Dispose();
                        if (result == DialogResult.OK)
                        {
                            Display();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The menu item and the send button share ProcessCheckedItems, so both follow the same
        /// rules.
        /// </summary>
        private void SendToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ProcessCheckedItems();
        }

        /// <summary>
        /// Sends the checked rows after a confirmation. Too few checked rows only shows a message,
        /// but even with enough rows checked, nothing is sent and no message appears unless a row
        /// is also selected with an index above the threshold. Each checked row adds its ID and Ln
        /// to two lists in the same order, so the entries stay paired by position.
        /// </summary>
        void ProcessCheckedItems()
        {
            if (lstvRecord.CheckedItems.Count >= ConstantLookup.ConstantLookup2(340884))
            {
                if ((int)MessageBox.Show(StringTable.LookupString(436264), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(340888), (MessageBoxIcon)ConstantLookup.ConstantLookup2(340892), (MessageBoxDefaultButton)ConstantLookup.ConstantLookup2(340896)) == ConstantLookup.ConstantLookup2(340900))
                {
                    if (lstvRecord.Items.Count > ConstantLookup.ConstantLookup2(340904))
                    {
                        if (lstvRecord.SelectedItems.Count > ConstantLookup.ConstantLookup2(340908))
                        {
                            if (lstvRecord.SelectedItems[ConstantLookup.ConstantLookup2(340912)].Index > ConstantLookup.ConstantLookup2(340916))
                            {
                                GST_SaleRegisterMaster_BLL objGST_SaleRegisterMaster_BLL = new GST_SaleRegisterMaster_BLL();
                                ArrayList lstId = new ArrayList();
                                ArrayList lstLn = new ArrayList();
                                foreach (ListViewItem item in lstvRecord.CheckedItems)
                                {
                                    lstId.Add(IGlobal.obj2int(item.SubItems[ConstantLookup.ConstantLookup2(340920)].Text));
                                    lstLn.Add(IGlobal.obj2int(item.SubItems[ConstantLookup.ConstantLookup2(340924)].Text));
                                }
                                if (lstId != null)
                                {
                                    if (lstId.Count > ConstantLookup.ConstantLookup2(340928))
                                    {
                                        string tableName = StringTable.LookupString(124546);
                                        // The log record is filled with the user id, user name,
                                        // current local time as text, machine name and a
                                        // return-type description before it goes to the send call.
                                        LogTransaction objLog = new LogTransaction();
                                        Sentinel183.Apply(objLog, GlobalVariable.Global_UserId);
                                        Sentinel165.Apply(objLog, GlobalVariable.Global_UserName);
                                        DateTime now = DateTime.Now;
                                        Sentinel147.Apply(objLog, now.ToString());
                                        Sentinel129.Apply(objLog, TextNormalizer.GetSystemName());
                                        Sentinel111.Apply(objLog, string.Concat(StringTable.LookupString(488571), ((ReturnType)ConstantLookup.ConstantLookup2(340932)).ToString()));
                                        SelfInstanceHolder316.Apply(objLog, ConstantLookup.ConstantLookup2(340936));
                                        // A true result reloads the grid before the message box,
                                        // so the user sees the refreshed rows when the
                                        // confirmation appears; a false result shows nothing here.
                                        if (SingletonHolder14611.Apply(objGST_SaleRegisterMaster_BLL, _MonthId, _Fyear, StringTable.LookupString(439927), ((ReturnType)ConstantLookup.ConstantLookup2(340940)).ToString(), _AssesseeId, _PremiseId, lstId, lstLn, tableName, ref _objCommandResult, objLog))
                                        {
                                            Display();
                                            MessageBox.Show(StringTable.LookupString(380867), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(340944), (MessageBoxIcon)ConstantLookup.ConstantLookup2(340948));
                                        }
                                    }
                                }
                                objGST_SaleRegisterMaster_BLL = null;
                            }
                        }
                    }
                }
            }
            else
            {
                MessageBox.Show(StringTable.LookupString(440002), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(340952), (MessageBoxIcon)ConstantLookup.ConstantLookup2(340956));
            }
        }

        private void btnSendToGstn_Click(object sender, EventArgs e)
        {
            ProcessCheckedItems();
        }

        /// <summary>
        /// Switches the caption and sets every row's Checked value from a looked-up flag, one flag
        /// for each state of the box; only rows already in the grid are affected.
        /// </summary>
        private void chkSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSelectAll.Checked)
            {
                chkSelectAll.Text = StringTable.LookupString(292416);
                foreach (ListViewItem item in lstvRecord.Items)
                {
                    item.Checked = ConstantLookup.ConstantLookup2(340960) != 0;
                }
            }
            else
            {
                chkSelectAll.Text = StringTable.LookupString(290979);
                foreach (ListViewItem item in lstvRecord.Items)
                {
                    item.Checked = ConstantLookup.ConstantLookup2(340964) != 0;
                }
            }
        }

        /// <summary>
        /// Disposing components also releases contextGrid, which was created inside it.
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

        /// <summary>
        /// Builds and places every control, with nearly all sizes, texts and flags taken from
        /// ConstantLookup and StringTable, and wires the event handlers. The column array fixes the
        /// sub-item order that AddItemInListview writes and the handlers read. Layout is suspended
        /// on the containers until all settings are applied and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grpHeader = new GroupBox();
            this.LabelHeader = new Label();
            this.LabelSubheader = new Label();
            this.LabelCompanyName = new Label();
            this.LabelUserName = new Label();
            this.LabelCaption = new Label();
            this.LabelBanner = new WebControl.WebLabel3D();
            this.lblfinancialyear = new Label();
            this.LabelMonthName = new Label();
            this.LabelMonthNote = new Label();
            this.lblTotalunknown = new TextBox();
            this.grpTotals = new GroupBox();
            this.chkSelectAll = new CheckBox();
            this.btnSendToGstn = new Button();
            this.lblTotalStaxTax = new TextBox();
            this.lblTotalCtaxTax = new TextBox();
            this.lblTotalIgstTax = new TextBox();
            this.lblTotalInvoiceValue = new TextBox();
            this.LabelTotalTaxable = new Label();
            this.LabelTotalTaxableCaption = new Label();
            this.LabelTotalCgst = new Label();
            this.LabelCgstCaption = new Label();
            this.LabelTotalSgst = new Label();
            this.LabelSgstCaption = new Label();
            this.LabelTotalIgst = new Label();
            this.LabelIgstCaption = new Label();
            this.LabelTotalCess = new Label();
            this.LabelCessCaption = new Label();
            this.LabelTotalOther = new Label();
            this.btnExport = new Button();
            this.btnClose = new Button();
            this.grpSortOrder = new GroupBox();
            this.rdoSort1 = new RadioButton();
            this.rdoSort2 = new RadioButton();
            this.LabelNoteType = new Label();
            this.rdonew = new RadioButton();
            this.grpSearch = new GroupBox();
            this.rdoSearch1 = new RadioButton();
            this.txtSearch = new WebControl.WebTextBox();
            this.lstvRecord = new ListView();
            this.colSrNo = new ColumnHeader();
            this.colParty = new ColumnHeader();
            this.colDocType = new ColumnHeader();
            this.colGstType = new ColumnHeader();
            this.colReturnMonth = new ColumnHeader();
            this.colBlank1 = new ColumnHeader();
            this.colDocDate = new ColumnHeader();
            this.colDocNo = new ColumnHeader();
            this.colOrgDocDt = new ColumnHeader();
            this.colAmendType = new ColumnHeader();
            this.colOrgDocDate = new ColumnHeader();
            this.colOrgDocNo = new ColumnHeader();
            this.colAmended = new ColumnHeader();
            this.colBlank2 = new ColumnHeader();
            this.colNoteValue = new ColumnHeader();
            this.colIgst = new ColumnHeader();
            this.colCgst = new ColumnHeader();
            this.colSgst = new ColumnHeader();
            this.colCess = new ColumnHeader();
            this.colId = new ColumnHeader();
            this.colLn = new ColumnHeader();
            this.rdoSearch2 = new RadioButton();
            this.LabelFilterHint = new Label();
            this.rdoSearch3 = new RadioButton();
            this.rdoSearch4 = new RadioButton();
            this.lblNote = new Label();
            this.lblLegend1 = new Label();
            this.lblLegend2 = new Label();
            this.btnOption = new Button();
            this.contextGrid = new ContextMenuStrip(this.components);
            this.EditToolStripMenuItem = new ToolStripMenuItem();
            this.AmendToolStripMenuItem = new ToolStripMenuItem();
            this.SendToolStripMenuItem = new ToolStripMenuItem();
            this.txtAmt = new TextBox();
            this.LabelGrandTotal = new Label();
            this.colTotal = new ColumnHeader();
            this.grpHeader.SuspendLayout();
            this.grpTotals.SuspendLayout();
            this.grpSortOrder.SuspendLayout();
            this.grpSearch.SuspendLayout();
            this.contextGrid.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.LabelHeader);
            this.grpHeader.Controls.Add(this.LabelSubheader);
            this.grpHeader.Controls.Add(this.LabelCompanyName);
            this.grpHeader.Controls.Add(this.LabelUserName);
            this.grpHeader.Controls.Add(this.LabelCaption);
            this.grpHeader.Controls.Add(this.LabelBanner);
            this.grpHeader.Controls.Add(this.lblfinancialyear);
            this.grpHeader.Controls.Add(this.LabelMonthName);
            this.grpHeader.Controls.Add(this.LabelMonthNote);
            this.grpHeader.Dock = (DockStyle)ConstantLookup.ConstantLookup2(340968);
            this.grpHeader.Location = new Point(ConstantLookup.ConstantLookup2(340972), ConstantLookup.ConstantLookup2(340976));
            this.grpHeader.Name = StringTable.LookupString(59264);
            this.grpHeader.Size = new Size(ConstantLookup.ConstantLookup2(340980), ConstantLookup.ConstantLookup2(340984));
            this.grpHeader.TabIndex = ConstantLookup.ConstantLookup2(340988);
            this.grpHeader.TabStop = ConstantLookup.ConstantLookup2(340992) != 0;
            // 
            // LabelHeader
            // 
            this.LabelHeader.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(340996);
            this.LabelHeader.AutoSize = ConstantLookup.ConstantLookup2(341000) != 0;
            this.LabelHeader.BackColor = InstanceHolder36011.Get();
            this.LabelHeader.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(341004), (FontStyle)ConstantLookup.ConstantLookup2(341008));
            this.LabelHeader.ForeColor = InstanceHolder3284.Get();
            this.LabelHeader.Location = new Point(ConstantLookup.ConstantLookup2(341012), ConstantLookup.ConstantLookup2(341016));
            this.LabelHeader.Name = StringTable.LookupString(429681);
            this.LabelHeader.Size = new Size(ConstantLookup.ConstantLookup2(341020), ConstantLookup.ConstantLookup2(341024));
            this.LabelHeader.TabIndex = ConstantLookup.ConstantLookup2(341028);
            this.LabelHeader.Text = StringTable.LookupString(488646);
            // 
            // LabelSubheader
            // 
            this.LabelSubheader.AutoSize = ConstantLookup.ConstantLookup2(341032) != 0;
            this.LabelSubheader.BackColor = InstanceHolder36011.Get();
            this.LabelSubheader.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(341036), (FontStyle)ConstantLookup.ConstantLookup2(341040), (GraphicsUnit)ConstantLookup.ConstantLookup2(341044), (byte)ConstantLookup.ConstantLookup2(341048));
            this.LabelSubheader.ForeColor = InstanceHolder3284.Get();
            this.LabelSubheader.Location = new Point(ConstantLookup.ConstantLookup2(341052), ConstantLookup.ConstantLookup2(341056));
            this.LabelSubheader.Name = StringTable.LookupString(227765);
            this.LabelSubheader.Size = new Size(ConstantLookup.ConstantLookup2(341060), ConstantLookup.ConstantLookup2(341064));
            this.LabelSubheader.TabIndex = ConstantLookup.ConstantLookup2(341068);
            this.LabelSubheader.Text = StringTable.LookupString(237170);
            // 
            // LabelCompanyName
            // 
            this.LabelCompanyName.AutoSize = ConstantLookup.ConstantLookup2(341072) != 0;
            this.LabelCompanyName.BackColor = InstanceHolder36011.Get();
            this.LabelCompanyName.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(341076), (FontStyle)ConstantLookup.ConstantLookup2(341080), (GraphicsUnit)ConstantLookup.ConstantLookup2(341084), (byte)ConstantLookup.ConstantLookup2(341088));
            this.LabelCompanyName.ForeColor = InstanceHolder3284.Get();
            this.LabelCompanyName.Location = new Point(ConstantLookup.ConstantLookup2(341092), ConstantLookup.ConstantLookup2(341096));
            this.LabelCompanyName.Name = StringTable.LookupString(294543);
            this.LabelCompanyName.Size = new Size(ConstantLookup.ConstantLookup2(341100), ConstantLookup.ConstantLookup2(341104));
            this.LabelCompanyName.TabIndex = ConstantLookup.ConstantLookup2(341108);
            this.LabelCompanyName.Text = StringTable.LookupString(237197);
            // 
            // LabelUserName
            // 
            this.LabelUserName.AutoSize = ConstantLookup.ConstantLookup2(341112) != 0;
            this.LabelUserName.BackColor = InstanceHolder36011.Get();
            this.LabelUserName.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(341116), (FontStyle)ConstantLookup.ConstantLookup2(341120), (GraphicsUnit)ConstantLookup.ConstantLookup2(341124), (byte)ConstantLookup.ConstantLookup2(341128));
            this.LabelUserName.ForeColor = InstanceHolder3284.Get();
            this.LabelUserName.Location = new Point(ConstantLookup.ConstantLookup2(341132), ConstantLookup.ConstantLookup2(341136));
            this.LabelUserName.Name = StringTable.LookupString(294560);
            this.LabelUserName.Size = new Size(ConstantLookup.ConstantLookup2(341140), ConstantLookup.ConstantLookup2(341144));
            this.LabelUserName.TabIndex = ConstantLookup.ConstantLookup2(341148);
            this.LabelUserName.Text = StringTable.LookupString(237170);
            // 
            // LabelCaption
            // 
            this.LabelCaption.AutoSize = ConstantLookup.ConstantLookup2(341152) != 0;
            this.LabelCaption.BackColor = InstanceHolder36011.Get();
            this.LabelCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(341156), (FontStyle)ConstantLookup.ConstantLookup2(341160), (GraphicsUnit)ConstantLookup.ConstantLookup2(341164), (byte)ConstantLookup.ConstantLookup2(341168));
            this.LabelCaption.ForeColor = InstanceHolder3284.Get();
            this.LabelCaption.Location = new Point(ConstantLookup.ConstantLookup2(341172), ConstantLookup.ConstantLookup2(341176));
            this.LabelCaption.Name = StringTable.LookupString(57972);
            this.LabelCaption.Size = new Size(ConstantLookup.ConstantLookup2(341180), ConstantLookup.ConstantLookup2(341184));
            this.LabelCaption.TabIndex = ConstantLookup.ConstantLookup2(341188);
            this.LabelCaption.Text = StringTable.LookupString(237197);
            // 
            // LabelBanner
            // 
            this.LabelBanner.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(341192);
            this.LabelBanner.AutoSize = ConstantLookup.ConstantLookup2(341196) != 0;
            SingletonHolder3377.Apply(this.LabelBanner, ConstantLookup.ConstantLookup2(341200));
            InstanceHost294.Apply(this.LabelBanner, ConstantLookup.ConstantLookup2(341204) != 0);
            this.LabelBanner.Font = new Font(StringTable.LookupString(53298), ConstantLookup.LookupFloat(341208), (FontStyle)ConstantLookup.ConstantLookup2(341212), (GraphicsUnit)ConstantLookup.ConstantLookup2(341216), (byte)ConstantLookup.ConstantLookup2(341220));
            this.LabelBanner.ForeColor = InstanceHolder3284.Get();
            InstanceHolder2409.Apply(this.LabelBanner, (LinearGradientMode)ConstantLookup.ConstantLookup2(341224));
            SelfHolder006.Apply(this.LabelBanner, SharedInstanceHolder132.Get());
            InstanceHolder418.Apply(this.LabelBanner, Sentinel163.Get());
            InstanceHolder400.Apply(this.LabelBanner, InstanceHolder3794.Get());
            InstanceHolder382.Apply(this.LabelBanner, Sentinel2373.Get());
            this.LabelBanner.Location = new Point(ConstantLookup.ConstantLookup2(341228), ConstantLookup.ConstantLookup2(341232));
            this.LabelBanner.Name = StringTable.LookupString(287620);
            InstanceHolder364.Apply(this.LabelBanner, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(341236));
            this.LabelBanner.Size = new Size(ConstantLookup.ConstantLookup2(341240), ConstantLookup.ConstantLookup2(341244));
            this.LabelBanner.TabIndex = ConstantLookup.ConstantLookup2(341248);
            this.LabelBanner.Text = StringTable.LookupString(286701);
            // 
            // lblfinancialyear
            // 
            this.lblfinancialyear.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(341252);
            this.lblfinancialyear.AutoSize = ConstantLookup.ConstantLookup2(341256) != 0;
            this.lblfinancialyear.BackColor = InstanceHolder36011.Get();
            this.lblfinancialyear.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(341260), (FontStyle)ConstantLookup.ConstantLookup2(341264), (GraphicsUnit)ConstantLookup.ConstantLookup2(341268), (byte)ConstantLookup.ConstantLookup2(341272));
            this.lblfinancialyear.ForeColor = InstanceHolder3284.Get();
            this.lblfinancialyear.Location = new Point(ConstantLookup.ConstantLookup2(341276), ConstantLookup.ConstantLookup2(341280));
            this.lblfinancialyear.Name = StringTable.LookupString(287658);
            this.lblfinancialyear.Size = new Size(ConstantLookup.ConstantLookup2(341284), ConstantLookup.ConstantLookup2(341288));
            this.lblfinancialyear.TabIndex = ConstantLookup.ConstantLookup2(341292);
            this.lblfinancialyear.Text = StringTable.LookupString(287675);
            // 
            // LabelMonthName
            // 
            this.LabelMonthName.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(341296);
            this.LabelMonthName.AutoSize = ConstantLookup.ConstantLookup2(341300) != 0;
            this.LabelMonthName.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(341304), (FontStyle)ConstantLookup.ConstantLookup2(341308), (GraphicsUnit)ConstantLookup.ConstantLookup2(341312), (byte)ConstantLookup.ConstantLookup2(341316));
            this.LabelMonthName.ForeColor = SingletonHolder4119.Get();
            this.LabelMonthName.Location = new Point(ConstantLookup.ConstantLookup2(341320), ConstantLookup.ConstantLookup2(341324));
            this.LabelMonthName.Name = StringTable.LookupString(290908);
            this.LabelMonthName.Size = new Size(ConstantLookup.ConstantLookup2(341328), ConstantLookup.ConstantLookup2(341332));
            this.LabelMonthName.TabIndex = ConstantLookup.ConstantLookup2(341336);
            this.LabelMonthName.Text = StringTable.LookupString(237208);
            // 
            // LabelMonthNote
            // 
            this.LabelMonthNote.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(341340);
            this.LabelMonthNote.AutoSize = ConstantLookup.ConstantLookup2(341344) != 0;
            this.LabelMonthNote.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(341348), (FontStyle)ConstantLookup.ConstantLookup2(341352), (GraphicsUnit)ConstantLookup.ConstantLookup2(341356), (byte)ConstantLookup.ConstantLookup2(341360));
            this.LabelMonthNote.ForeColor = SingletonHolder4119.Get();
            this.LabelMonthNote.Location = new Point(ConstantLookup.ConstantLookup2(341364), ConstantLookup.ConstantLookup2(341368));
            this.LabelMonthNote.Name = StringTable.LookupString(287699);
            this.LabelMonthNote.Size = new Size(ConstantLookup.ConstantLookup2(341372), ConstantLookup.ConstantLookup2(341376));
            this.LabelMonthNote.TabIndex = ConstantLookup.ConstantLookup2(341380);
            this.LabelMonthNote.Text = StringTable.LookupString(237208);
            // 
            // lblTotalunknown
            // 
            this.lblTotalunknown.Enabled = ConstantLookup.ConstantLookup2(341384) != 0;
            this.lblTotalunknown.Location = new Point(ConstantLookup.ConstantLookup2(341388), ConstantLookup.ConstantLookup2(341392));
            this.lblTotalunknown.Name = StringTable.LookupString(429897);
            this.lblTotalunknown.ReadOnly = ConstantLookup.ConstantLookup2(341396) != 0;
            this.lblTotalunknown.Size = new Size(ConstantLookup.ConstantLookup2(341400), ConstantLookup.ConstantLookup2(341404));
            this.lblTotalunknown.TabIndex = ConstantLookup.ConstantLookup2(341408);
            this.lblTotalunknown.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(341412);
            // 
            // grpTotals
            // 
            this.grpTotals.Controls.Add(this.txtAmt);
            this.grpTotals.Controls.Add(this.LabelGrandTotal);
            this.grpTotals.Controls.Add(this.chkSelectAll);
            this.grpTotals.Controls.Add(this.btnSendToGstn);
            this.grpTotals.Controls.Add(this.lblTotalunknown);
            this.grpTotals.Controls.Add(this.lblTotalStaxTax);
            this.grpTotals.Controls.Add(this.lblTotalCtaxTax);
            this.grpTotals.Controls.Add(this.lblTotalIgstTax);
            this.grpTotals.Controls.Add(this.lblTotalInvoiceValue);
            this.grpTotals.Controls.Add(this.LabelTotalTaxable);
            this.grpTotals.Controls.Add(this.LabelTotalTaxableCaption);
            this.grpTotals.Controls.Add(this.LabelTotalCgst);
            this.grpTotals.Controls.Add(this.LabelCgstCaption);
            this.grpTotals.Controls.Add(this.LabelTotalSgst);
            this.grpTotals.Controls.Add(this.LabelSgstCaption);
            this.grpTotals.Controls.Add(this.LabelTotalIgst);
            this.grpTotals.Controls.Add(this.LabelIgstCaption);
            this.grpTotals.Controls.Add(this.LabelTotalCess);
            this.grpTotals.Controls.Add(this.LabelCessCaption);
            this.grpTotals.Controls.Add(this.LabelTotalOther);
            this.grpTotals.Controls.Add(this.btnExport);
            this.grpTotals.Controls.Add(this.btnClose);
            this.grpTotals.Dock = (DockStyle)ConstantLookup.ConstantLookup2(341416);
            this.grpTotals.Location = new Point(ConstantLookup.ConstantLookup2(341420), ConstantLookup.ConstantLookup2(341424));
            this.grpTotals.Name = StringTable.LookupString(275534);
            this.grpTotals.Size = new Size(ConstantLookup.ConstantLookup2(341428), ConstantLookup.ConstantLookup2(341432));
            this.grpTotals.TabIndex = ConstantLookup.ConstantLookup2(341436);
            this.grpTotals.TabStop = ConstantLookup.ConstantLookup2(341440) != 0;
            // 
            // chkSelectAll
            // 
            this.chkSelectAll.AutoSize = ConstantLookup.ConstantLookup2(341444) != 0;
            this.chkSelectAll.Location = new Point(ConstantLookup.ConstantLookup2(341448), ConstantLookup.ConstantLookup2(341452));
            this.chkSelectAll.Name = StringTable.LookupString(290966);
            this.chkSelectAll.Size = new Size(ConstantLookup.ConstantLookup2(341456), ConstantLookup.ConstantLookup2(341460));
            this.chkSelectAll.TabIndex = ConstantLookup.ConstantLookup2(341464);
            this.chkSelectAll.Text = StringTable.LookupString(290979);
            this.chkSelectAll.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(341468) != 0;
            this.chkSelectAll.CheckedChanged += new EventHandler(this.chkSelectAll_CheckedChanged);
            // 
            // btnSendToGstn
            // 
            this.btnSendToGstn.Image = InstanceHolder35412.Get();
            this.btnSendToGstn.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(341472);
            this.btnSendToGstn.Location = new Point(ConstantLookup.ConstantLookup2(341476), ConstantLookup.ConstantLookup2(341480));
            this.btnSendToGstn.Name = StringTable.LookupString(282864);
            this.btnSendToGstn.Size = new Size(ConstantLookup.ConstantLookup2(341484), ConstantLookup.ConstantLookup2(341488));
            this.btnSendToGstn.TabIndex = ConstantLookup.ConstantLookup2(341492);
            this.btnSendToGstn.Text = StringTable.LookupString(414758);
            this.btnSendToGstn.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(341496) != 0;
            this.btnSendToGstn.Visible = ConstantLookup.ConstantLookup2(341500) != 0;
            this.btnSendToGstn.Click += new EventHandler(this.btnSendToGstn_Click);
            // 
            // lblTotalStaxTax
            // 
            this.lblTotalStaxTax.Enabled = ConstantLookup.ConstantLookup2(341504) != 0;
            this.lblTotalStaxTax.Location = new Point(ConstantLookup.ConstantLookup2(341508), ConstantLookup.ConstantLookup2(341512));
            this.lblTotalStaxTax.Name = StringTable.LookupString(429912);
            this.lblTotalStaxTax.ReadOnly = ConstantLookup.ConstantLookup2(341516) != 0;
            this.lblTotalStaxTax.Size = new Size(ConstantLookup.ConstantLookup2(341520), ConstantLookup.ConstantLookup2(341524));
            this.lblTotalStaxTax.TabIndex = ConstantLookup.ConstantLookup2(341528);
            this.lblTotalStaxTax.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(341532);
            // 
            // lblTotalCtaxTax
            // 
            this.lblTotalCtaxTax.Enabled = ConstantLookup.ConstantLookup2(341536) != 0;
            this.lblTotalCtaxTax.Location = new Point(ConstantLookup.ConstantLookup2(341540), ConstantLookup.ConstantLookup2(341544));
            this.lblTotalCtaxTax.Name = StringTable.LookupString(429927);
            this.lblTotalCtaxTax.ReadOnly = ConstantLookup.ConstantLookup2(341548) != 0;
            this.lblTotalCtaxTax.Size = new Size(ConstantLookup.ConstantLookup2(341552), ConstantLookup.ConstantLookup2(341556));
            this.lblTotalCtaxTax.TabIndex = ConstantLookup.ConstantLookup2(341560);
            this.lblTotalCtaxTax.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(341564);
            // 
            // lblTotalIgstTax
            // 
            this.lblTotalIgstTax.Enabled = ConstantLookup.ConstantLookup2(341568) != 0;
            this.lblTotalIgstTax.Location = new Point(ConstantLookup.ConstantLookup2(341572), ConstantLookup.ConstantLookup2(341576));
            this.lblTotalIgstTax.Name = StringTable.LookupString(429942);
            this.lblTotalIgstTax.ReadOnly = ConstantLookup.ConstantLookup2(341580) != 0;
            this.lblTotalIgstTax.Size = new Size(ConstantLookup.ConstantLookup2(341584), ConstantLookup.ConstantLookup2(341588));
            this.lblTotalIgstTax.TabIndex = ConstantLookup.ConstantLookup2(341592);
            this.lblTotalIgstTax.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(341596);
            // 
            // lblTotalInvoiceValue
            // 
            this.lblTotalInvoiceValue.Enabled = ConstantLookup.ConstantLookup2(341600) != 0;
            this.lblTotalInvoiceValue.Location = new Point(ConstantLookup.ConstantLookup2(341604), ConstantLookup.ConstantLookup2(341608));
            this.lblTotalInvoiceValue.Name = StringTable.LookupString(429957);
            this.lblTotalInvoiceValue.ReadOnly = ConstantLookup.ConstantLookup2(341612) != 0;
            this.lblTotalInvoiceValue.Size = new Size(ConstantLookup.ConstantLookup2(341616), ConstantLookup.ConstantLookup2(341620));
            this.lblTotalInvoiceValue.TabIndex = ConstantLookup.ConstantLookup2(341624);
            this.lblTotalInvoiceValue.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(341628);
            // 
            // LabelTotalTaxable
            // 
            this.LabelTotalTaxable.AutoSize = ConstantLookup.ConstantLookup2(341632) != 0;
            this.LabelTotalTaxable.BackColor = InstanceHolder36011.Get();
            this.LabelTotalTaxable.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(341636), (FontStyle)ConstantLookup.ConstantLookup2(341640));
            this.LabelTotalTaxable.ForeColor = Sentinel2373.Get();
            this.LabelTotalTaxable.Location = new Point(ConstantLookup.ConstantLookup2(341644), ConstantLookup.ConstantLookup2(341648));
            this.LabelTotalTaxable.Name = StringTable.LookupString(398212);
            this.LabelTotalTaxable.Size = new Size(ConstantLookup.ConstantLookup2(341652), ConstantLookup.ConstantLookup2(341656));
            this.LabelTotalTaxable.TabIndex = ConstantLookup.ConstantLookup2(341660);
            this.LabelTotalTaxable.Text = StringTable.LookupString(166713);
            this.LabelTotalTaxable.Visible = ConstantLookup.ConstantLookup2(341664) != 0;
            // 
            // LabelTotalTaxableCaption
            // 
            this.LabelTotalTaxableCaption.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(341668);
            this.LabelTotalTaxableCaption.AutoSize = ConstantLookup.ConstantLookup2(341672) != 0;
            this.LabelTotalTaxableCaption.BackColor = InstanceHolder36011.Get();
            this.LabelTotalTaxableCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(341676));
            this.LabelTotalTaxableCaption.ForeColor = Sentinel2373.Get();
            this.LabelTotalTaxableCaption.Location = new Point(ConstantLookup.ConstantLookup2(341680), ConstantLookup.ConstantLookup2(341684));
            this.LabelTotalTaxableCaption.Name = StringTable.LookupString(69476);
            this.LabelTotalTaxableCaption.Size = new Size(ConstantLookup.ConstantLookup2(341688), ConstantLookup.ConstantLookup2(341692));
            this.LabelTotalTaxableCaption.TabIndex = ConstantLookup.ConstantLookup2(341696);
            this.LabelTotalTaxableCaption.Text = StringTable.LookupString(429978);
            // 
            // LabelTotalCgst
            // 
            this.LabelTotalCgst.AutoSize = ConstantLookup.ConstantLookup2(341700) != 0;
            this.LabelTotalCgst.BackColor = InstanceHolder36011.Get();
            this.LabelTotalCgst.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(341704), (FontStyle)ConstantLookup.ConstantLookup2(341708));
            this.LabelTotalCgst.ForeColor = Sentinel2373.Get();
            this.LabelTotalCgst.Location = new Point(ConstantLookup.ConstantLookup2(341712), ConstantLookup.ConstantLookup2(341716));
            this.LabelTotalCgst.Name = StringTable.LookupString(398326);
            this.LabelTotalCgst.Size = new Size(ConstantLookup.ConstantLookup2(341720), ConstantLookup.ConstantLookup2(341724));
            this.LabelTotalCgst.TabIndex = ConstantLookup.ConstantLookup2(341728);
            this.LabelTotalCgst.Text = StringTable.LookupString(166713);
            this.LabelTotalCgst.Visible = ConstantLookup.ConstantLookup2(341732) != 0;
            // 
            // LabelCgstCaption
            // 
            this.LabelCgstCaption.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(341736);
            this.LabelCgstCaption.AutoSize = ConstantLookup.ConstantLookup2(341740) != 0;
            this.LabelCgstCaption.BackColor = InstanceHolder36011.Get();
            this.LabelCgstCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(341744));
            this.LabelCgstCaption.ForeColor = Sentinel2373.Get();
            this.LabelCgstCaption.Location = new Point(ConstantLookup.ConstantLookup2(341748), ConstantLookup.ConstantLookup2(341752));
            this.LabelCgstCaption.Name = StringTable.LookupString(305726);
            this.LabelCgstCaption.Size = new Size(ConstantLookup.ConstantLookup2(341756), ConstantLookup.ConstantLookup2(341760));
            this.LabelCgstCaption.TabIndex = ConstantLookup.ConstantLookup2(341764);
            this.LabelCgstCaption.Text = StringTable.LookupString(429991);
            // 
            // LabelTotalSgst
            // 
            this.LabelTotalSgst.AutoSize = ConstantLookup.ConstantLookup2(341768) != 0;
            this.LabelTotalSgst.BackColor = InstanceHolder36011.Get();
            this.LabelTotalSgst.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(341772), (FontStyle)ConstantLookup.ConstantLookup2(341776));
            this.LabelTotalSgst.ForeColor = Sentinel2373.Get();
            this.LabelTotalSgst.Location = new Point(ConstantLookup.ConstantLookup2(341780), ConstantLookup.ConstantLookup2(341784));
            this.LabelTotalSgst.Name = StringTable.LookupString(398418);
            this.LabelTotalSgst.Size = new Size(ConstantLookup.ConstantLookup2(341788), ConstantLookup.ConstantLookup2(341792));
            this.LabelTotalSgst.TabIndex = ConstantLookup.ConstantLookup2(341796);
            this.LabelTotalSgst.Text = StringTable.LookupString(166713);
            this.LabelTotalSgst.Visible = ConstantLookup.ConstantLookup2(341800) != 0;
            // 
            // LabelSgstCaption
            // 
            this.LabelSgstCaption.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(341804);
            this.LabelSgstCaption.AutoSize = ConstantLookup.ConstantLookup2(341808) != 0;
            this.LabelSgstCaption.BackColor = InstanceHolder36011.Get();
            this.LabelSgstCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(341812));
            this.LabelSgstCaption.ForeColor = Sentinel2373.Get();
            this.LabelSgstCaption.Location = new Point(ConstantLookup.ConstantLookup2(341816), ConstantLookup.ConstantLookup2(341820));
            this.LabelSgstCaption.Name = StringTable.LookupString(287302);
            this.LabelSgstCaption.Size = new Size(ConstantLookup.ConstantLookup2(341824), ConstantLookup.ConstantLookup2(341828));
            this.LabelSgstCaption.TabIndex = ConstantLookup.ConstantLookup2(341832);
            this.LabelSgstCaption.Text = StringTable.LookupString(430004);
            // 
            // LabelTotalIgst
            // 
            this.LabelTotalIgst.AutoSize = ConstantLookup.ConstantLookup2(341836) != 0;
            this.LabelTotalIgst.BackColor = InstanceHolder36011.Get();
            this.LabelTotalIgst.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(341840), (FontStyle)ConstantLookup.ConstantLookup2(341844));
            this.LabelTotalIgst.ForeColor = Sentinel2373.Get();
            this.LabelTotalIgst.Location = new Point(ConstantLookup.ConstantLookup2(341848), ConstantLookup.ConstantLookup2(341852));
            this.LabelTotalIgst.Name = StringTable.LookupString(398397);
            this.LabelTotalIgst.Size = new Size(ConstantLookup.ConstantLookup2(341856), ConstantLookup.ConstantLookup2(341860));
            this.LabelTotalIgst.TabIndex = ConstantLookup.ConstantLookup2(341864);
            this.LabelTotalIgst.Text = StringTable.LookupString(166713);
            this.LabelTotalIgst.Visible = ConstantLookup.ConstantLookup2(341868) != 0;
            // 
            // LabelIgstCaption
            // 
            this.LabelIgstCaption.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(341872);
            this.LabelIgstCaption.AutoSize = ConstantLookup.ConstantLookup2(341876) != 0;
            this.LabelIgstCaption.BackColor = InstanceHolder36011.Get();
            this.LabelIgstCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(341880));
            this.LabelIgstCaption.ForeColor = Sentinel2373.Get();
            this.LabelIgstCaption.Location = new Point(ConstantLookup.ConstantLookup2(341884), ConstantLookup.ConstantLookup2(341888));
            this.LabelIgstCaption.Name = StringTable.LookupString(280982);
            this.LabelIgstCaption.Size = new Size(ConstantLookup.ConstantLookup2(341892), ConstantLookup.ConstantLookup2(341896));
            this.LabelIgstCaption.TabIndex = ConstantLookup.ConstantLookup2(341900);
            this.LabelIgstCaption.Text = StringTable.LookupString(430017);
            // 
            // LabelTotalCess
            // 
            this.LabelTotalCess.AutoSize = ConstantLookup.ConstantLookup2(341904) != 0;
            this.LabelTotalCess.BackColor = InstanceHolder36011.Get();
            this.LabelTotalCess.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(341908), (FontStyle)ConstantLookup.ConstantLookup2(341912));
            this.LabelTotalCess.ForeColor = Sentinel2373.Get();
            this.LabelTotalCess.Location = new Point(ConstantLookup.ConstantLookup2(341916), ConstantLookup.ConstantLookup2(341920));
            this.LabelTotalCess.Name = StringTable.LookupString(439337);
            this.LabelTotalCess.Size = new Size(ConstantLookup.ConstantLookup2(341924), ConstantLookup.ConstantLookup2(341928));
            this.LabelTotalCess.TabIndex = ConstantLookup.ConstantLookup2(341932);
            this.LabelTotalCess.Text = StringTable.LookupString(166713);
            this.LabelTotalCess.Visible = ConstantLookup.ConstantLookup2(341936) != 0;
            // 
            // LabelCessCaption
            // 
            this.LabelCessCaption.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(341940);
            this.LabelCessCaption.AutoSize = ConstantLookup.ConstantLookup2(341944) != 0;
            this.LabelCessCaption.BackColor = InstanceHolder36011.Get();
            this.LabelCessCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(341948));
            this.LabelCessCaption.ForeColor = Sentinel2373.Get();
            this.LabelCessCaption.Location = new Point(ConstantLookup.ConstantLookup2(341952), ConstantLookup.ConstantLookup2(341956));
            this.LabelCessCaption.Name = StringTable.LookupString(279861);
            this.LabelCessCaption.Size = new Size(ConstantLookup.ConstantLookup2(341960), ConstantLookup.ConstantLookup2(341964));
            this.LabelCessCaption.TabIndex = ConstantLookup.ConstantLookup2(341968);
            this.LabelCessCaption.Text = StringTable.LookupString(488715);
            // 
            // LabelTotalOther
            // 
            this.LabelTotalOther.AutoSize = ConstantLookup.ConstantLookup2(341972) != 0;
            this.LabelTotalOther.BackColor = InstanceHolder36011.Get();
            this.LabelTotalOther.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(341976), (FontStyle)ConstantLookup.ConstantLookup2(341980));
            this.LabelTotalOther.ForeColor = Sentinel2373.Get();
            this.LabelTotalOther.Location = new Point(ConstantLookup.ConstantLookup2(341984), ConstantLookup.ConstantLookup2(341988));
            this.LabelTotalOther.Name = StringTable.LookupString(398301);
            this.LabelTotalOther.Size = new Size(ConstantLookup.ConstantLookup2(341992), ConstantLookup.ConstantLookup2(341996));
            this.LabelTotalOther.TabIndex = ConstantLookup.ConstantLookup2(342000);
            this.LabelTotalOther.Text = StringTable.LookupString(166713);
            this.LabelTotalOther.Visible = ConstantLookup.ConstantLookup2(342004) != 0;
            // 
            // btnExport
            // 
            this.btnExport.Image = SingletonHolder3468.Get();
            this.btnExport.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(342008);
            this.btnExport.Location = new Point(ConstantLookup.ConstantLookup2(342012), ConstantLookup.ConstantLookup2(342016));
            this.btnExport.Name = StringTable.LookupString(53374);
            this.btnExport.Size = new Size(ConstantLookup.ConstantLookup2(342020), ConstantLookup.ConstantLookup2(342024));
            this.btnExport.TabIndex = ConstantLookup.ConstantLookup2(342028);
            this.btnExport.Text = StringTable.LookupString(297384);
            this.btnExport.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(342032) != 0;
            this.btnExport.Click += new EventHandler(this.btnExport_Click);
            // 
            // btnClose
            // 
            this.btnClose.Image = SharedHolder144.Get();
            this.btnClose.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(342036);
            this.btnClose.Location = new Point(ConstantLookup.ConstantLookup2(342040), ConstantLookup.ConstantLookup2(342044));
            this.btnClose.Name = StringTable.LookupString(53408);
            this.btnClose.Size = new Size(ConstantLookup.ConstantLookup2(342048), ConstantLookup.ConstantLookup2(342052));
            this.btnClose.TabIndex = ConstantLookup.ConstantLookup2(342056);
            this.btnClose.Text = StringTable.LookupString(53425);
            this.btnClose.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(342060) != 0;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // grpSortOrder
            // 
            this.grpSortOrder.Controls.Add(this.rdoSort1);
            this.grpSortOrder.Controls.Add(this.rdoSort2);
            this.grpSortOrder.Controls.Add(this.LabelNoteType);
            this.grpSortOrder.Controls.Add(this.rdonew);
            this.grpSortOrder.Location = new Point(ConstantLookup.ConstantLookup2(342064), ConstantLookup.ConstantLookup2(342068));
            this.grpSortOrder.Name = StringTable.LookupString(275413);
            this.grpSortOrder.Size = new Size(ConstantLookup.ConstantLookup2(342072), ConstantLookup.ConstantLookup2(342076));
            this.grpSortOrder.TabIndex = ConstantLookup.ConstantLookup2(342080);
            this.grpSortOrder.TabStop = ConstantLookup.ConstantLookup2(342084) != 0;
            // 
            // rdoSort1
            // 
            this.rdoSort1.AutoSize = ConstantLookup.ConstantLookup2(342088) != 0;
            this.rdoSort1.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(342092), (FontStyle)ConstantLookup.ConstantLookup2(342096), (GraphicsUnit)ConstantLookup.ConstantLookup2(342100), (byte)ConstantLookup.ConstantLookup2(342104));
            this.rdoSort1.Location = new Point(ConstantLookup.ConstantLookup2(342108), ConstantLookup.ConstantLookup2(342112));
            this.rdoSort1.Name = StringTable.LookupString(488768);
            this.rdoSort1.Size = new Size(ConstantLookup.ConstantLookup2(342116), ConstantLookup.ConstantLookup2(342120));
            this.rdoSort1.TabIndex = ConstantLookup.ConstantLookup2(342124);
            this.rdoSort1.TabStop = ConstantLookup.ConstantLookup2(342128) != 0;
            this.rdoSort1.Text = StringTable.LookupString(237197);
            this.rdoSort1.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(342132) != 0;
            this.rdoSort1.CheckedChanged += new EventHandler(this.rdoSort1_CheckedChanged);
            // 
            // rdoSort2
            // 
            this.rdoSort2.AutoSize = ConstantLookup.ConstantLookup2(342136) != 0;
            this.rdoSort2.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(342140), (FontStyle)ConstantLookup.ConstantLookup2(342144), (GraphicsUnit)ConstantLookup.ConstantLookup2(342148), (byte)ConstantLookup.ConstantLookup2(342152));
            this.rdoSort2.Location = new Point(ConstantLookup.ConstantLookup2(342156), ConstantLookup.ConstantLookup2(342160));
            this.rdoSort2.Name = StringTable.LookupString(293011);
            this.rdoSort2.Size = new Size(ConstantLookup.ConstantLookup2(342164), ConstantLookup.ConstantLookup2(342168));
            this.rdoSort2.TabIndex = ConstantLookup.ConstantLookup2(342172);
            this.rdoSort2.TabStop = ConstantLookup.ConstantLookup2(342176) != 0;
            this.rdoSort2.Text = StringTable.LookupString(488785);
            this.rdoSort2.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(342180) != 0;
            this.rdoSort2.CheckedChanged += new EventHandler(this.rdoSort2_CheckedChanged);
            // 
            // LabelNoteType
            // 
            this.LabelNoteType.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(342184);
            this.LabelNoteType.AutoSize = ConstantLookup.ConstantLookup2(342188) != 0;
            this.LabelNoteType.BackColor = InstanceHolder36011.Get();
            this.LabelNoteType.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(342192), (FontStyle)ConstantLookup.ConstantLookup2(342196));
            this.LabelNoteType.ForeColor = Sentinel2373.Get();
            this.LabelNoteType.Location = new Point(ConstantLookup.ConstantLookup2(342200), ConstantLookup.ConstantLookup2(342204));
            this.LabelNoteType.Name = StringTable.LookupString(57870);
            this.LabelNoteType.Size = new Size(ConstantLookup.ConstantLookup2(342208), ConstantLookup.ConstantLookup2(342212));
            this.LabelNoteType.TabIndex = ConstantLookup.ConstantLookup2(342216);
            this.LabelNoteType.Text = StringTable.LookupString(392422);
            // 
            // rdonew
            // 
            this.rdonew.AutoSize = ConstantLookup.ConstantLookup2(342220) != 0;
            this.rdonew.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(342224), (FontStyle)ConstantLookup.ConstantLookup2(342228), (GraphicsUnit)ConstantLookup.ConstantLookup2(342232), (byte)ConstantLookup.ConstantLookup2(342236));
            this.rdonew.Location = new Point(ConstantLookup.ConstantLookup2(342240), ConstantLookup.ConstantLookup2(342244));
            this.rdonew.Name = StringTable.LookupString(439206);
            this.rdonew.Size = new Size(ConstantLookup.ConstantLookup2(342248), ConstantLookup.ConstantLookup2(342252));
            this.rdonew.TabIndex = ConstantLookup.ConstantLookup2(342256);
            this.rdonew.TabStop = ConstantLookup.ConstantLookup2(342260) != 0;
            this.rdonew.Text = StringTable.LookupString(279113);
            this.rdonew.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(342264) != 0;
            this.rdonew.CheckedChanged += new EventHandler(this.rdonew_CheckedChanged);
            // 
            // grpSearch
            // 
            this.grpSearch.Controls.Add(this.rdoSearch1);
            this.grpSearch.Controls.Add(this.txtSearch);
            this.grpSearch.Controls.Add(this.rdoSearch2);
            this.grpSearch.Controls.Add(this.LabelFilterHint);
            this.grpSearch.Controls.Add(this.rdoSearch3);
            this.grpSearch.Controls.Add(this.rdoSearch4);
            this.grpSearch.Location = new Point(ConstantLookup.ConstantLookup2(342268), ConstantLookup.ConstantLookup2(342272));
            this.grpSearch.Name = StringTable.LookupString(279043);
            this.grpSearch.Size = new Size(ConstantLookup.ConstantLookup2(342276), ConstantLookup.ConstantLookup2(342280));
            this.grpSearch.TabIndex = ConstantLookup.ConstantLookup2(342284);
            this.grpSearch.TabStop = ConstantLookup.ConstantLookup2(342288) != 0;
            // 
            // rdoSearch1
            // 
            this.rdoSearch1.AutoSize = ConstantLookup.ConstantLookup2(342292) != 0;
            this.rdoSearch1.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(342296), (FontStyle)ConstantLookup.ConstantLookup2(342300), (GraphicsUnit)ConstantLookup.ConstantLookup2(342304), (byte)ConstantLookup.ConstantLookup2(342308));
            this.rdoSearch1.Location = new Point(ConstantLookup.ConstantLookup2(342312), ConstantLookup.ConstantLookup2(342316));
            this.rdoSearch1.Name = StringTable.LookupString(488816);
            this.rdoSearch1.Size = new Size(ConstantLookup.ConstantLookup2(342320), ConstantLookup.ConstantLookup2(342324));
            this.rdoSearch1.TabIndex = ConstantLookup.ConstantLookup2(342328);
            this.rdoSearch1.Text = StringTable.LookupString(439223);
            this.rdoSearch1.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(342332) != 0;
            this.rdoSearch1.CheckedChanged += new EventHandler(this.rdoSearch1_CheckedChanged);
            // 
            // txtSearch
            // 
            Marker3753.Apply(this.txtSearch, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(342336));
            this.txtSearch.BackColor = InstanceHolder3794.Get();
            SingletonHolder0834.Apply(this.txtSearch, InstanceHolder3794.Get());
            InstanceHolder2016.Apply(this.txtSearch, (short)ConstantLookup.ConstantLookup2(342340));
            Singleton3694.Apply(this.txtSearch, ConstantLookup.ConstantLookup2(342344) != 0);
            SharedHolder084.Apply(this.txtSearch, null);
            InstanceHolder32411.Apply(this.txtSearch, InstanceHolder3794.Get());
            InstanceHolder23310.Apply(this.txtSearch, SingletonHolder2868.Get());
            SingletonHolder1720.Apply(this.txtSearch, Sentinel2373.Get());
            this.txtSearch.ForeColor = Sentinel2373.Get();
            Singleton1075.Apply(this.txtSearch, "");
            SingletonHolder0616.Apply(this.txtSearch, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(342348));
            InstanceHost018.Apply(this.txtSearch, ConstantLookup.ConstantLookup2(342352) != 0);
            SelfHolder194.Apply(this.txtSearch, InstanceHolder3794.Get());
            SingletonHolder27413.Apply(this.txtSearch, InstanceHolder3794.Get());
            SharedHolder1942.Apply(this.txtSearch, Sentinel2373.Get());
            CedarHarvestHolder.Apply(this.txtSearch, this.lstvRecord);
            this.txtSearch.Location = new Point(ConstantLookup.ConstantLookup2(342356), ConstantLookup.ConstantLookup2(342360));
            Singleton0526.Apply(this.txtSearch, SingletonHolder10211.Get());
            SingletonHolder0049.Apply(this.txtSearch, ConstantLookup.ConstantLookup2(342364) != 0);
            Tag391.Apply(this.txtSearch, ConstantLookup.LookupNumber(342368));
            InstanceHolder29412.Apply(this.txtSearch, ConstantLookup.LookupNumber(342376));
            this.txtSearch.Name = StringTable.LookupString(279062);
            SingletonHolder07719.Apply(this.txtSearch, ConstantLookup.ConstantLookup2(342384) != 0);
            QueueFactory.Apply(this.txtSearch, ConstantLookup.ConstantLookup2(342388) != 0);
            SingletonHolder15310.Apply(this.txtSearch, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(342392));
            InstanceHolder11212.Apply(this.txtSearch, null);
            Token0632.Apply(this.txtSearch, null);
            Sentinel017.Apply(this.txtSearch, ConstantLookup.ConstantLookup2(342396));
            SingletonHolder3979.Apply(this.txtSearch, ConstantLookup.ConstantLookup2(342400) != 0);
            Marker3573.Apply(this.txtSearch, ConstantLookup.ConstantLookup2(342404) != 0);
            this.txtSearch.Size = new Size(ConstantLookup.ConstantLookup2(342408), ConstantLookup.ConstantLookup2(342412));
            this.txtSearch.TabIndex = ConstantLookup.ConstantLookup2(342416);
            // 
            // lstvRecord
            // 
            this.lstvRecord.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(342420);
            this.lstvRecord.BackColor = InstanceHolder3794.Get();
            this.lstvRecord.CheckBoxes = ConstantLookup.ConstantLookup2(342424) != 0;
            ColumnHeader[] columns = new ColumnHeader[ConstantLookup.ConstantLookup2(342428)];
            columns[ConstantLookup.ConstantLookup2(342432)] = this.colSrNo;
            columns[ConstantLookup.ConstantLookup2(342436)] = this.colParty;
            columns[ConstantLookup.ConstantLookup2(342440)] = this.colDocType;
            columns[ConstantLookup.ConstantLookup2(342444)] = this.colGstType;
            columns[ConstantLookup.ConstantLookup2(342448)] = this.colReturnMonth;
            columns[ConstantLookup.ConstantLookup2(342452)] = this.colBlank1;
            columns[ConstantLookup.ConstantLookup2(342456)] = this.colDocDate;
            columns[ConstantLookup.ConstantLookup2(342460)] = this.colDocNo;
            columns[ConstantLookup.ConstantLookup2(342464)] = this.colOrgDocDt;
            columns[ConstantLookup.ConstantLookup2(342468)] = this.colAmendType;
            columns[ConstantLookup.ConstantLookup2(342472)] = this.colOrgDocDate;
            columns[ConstantLookup.ConstantLookup2(342476)] = this.colOrgDocNo;
            columns[ConstantLookup.ConstantLookup2(342480)] = this.colAmended;
            columns[ConstantLookup.ConstantLookup2(342484)] = this.colBlank2;
            columns[ConstantLookup.ConstantLookup2(342488)] = this.colNoteValue;
            columns[ConstantLookup.ConstantLookup2(342492)] = this.colIgst;
            columns[ConstantLookup.ConstantLookup2(342496)] = this.colCgst;
            columns[ConstantLookup.ConstantLookup2(342500)] = this.colSgst;
            columns[ConstantLookup.ConstantLookup2(342504)] = this.colCess;
            columns[ConstantLookup.ConstantLookup2(342508)] = this.colId;
            columns[ConstantLookup.ConstantLookup2(342512)] = this.colLn;
            columns[ConstantLookup.ConstantLookup2(342516)] = this.colTotal;
            this.lstvRecord.Columns.AddRange(columns);
            this.lstvRecord.FullRowSelect = ConstantLookup.ConstantLookup2(342520) != 0;
            this.lstvRecord.GridLines = ConstantLookup.ConstantLookup2(342524) != 0;
            this.lstvRecord.Location = new Point(ConstantLookup.ConstantLookup2(342528), ConstantLookup.ConstantLookup2(342532));
            this.lstvRecord.Name = StringTable.LookupString(291335);
            this.lstvRecord.Size = new Size(ConstantLookup.ConstantLookup2(342536), ConstantLookup.ConstantLookup2(342540));
            this.lstvRecord.TabIndex = ConstantLookup.ConstantLookup2(342544);
            this.lstvRecord.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(342548) != 0;
            this.lstvRecord.View = (View)ConstantLookup.ConstantLookup2(342552);
            this.lstvRecord.MouseUp += new MouseEventHandler(this.lstvRecord_MouseUp);
            // 
            // colSrNo
            // 
            this.colSrNo.Text = StringTable.LookupString(429101);
            this.colSrNo.Width = ConstantLookup.ConstantLookup2(342556);
            // 
            // colParty
            // 
            this.colParty.Text = StringTable.LookupString(379584);
            this.colParty.Width = ConstantLookup.ConstantLookup2(342560);
            // 
            // colDocType
            // 
            this.colDocType.Text = StringTable.LookupString(379500);
            this.colDocType.Width = ConstantLookup.ConstantLookup2(342564);
            // 
            // colGstType
            // 
            this.colGstType.Text = StringTable.LookupString(287779);
            this.colGstType.Width = ConstantLookup.ConstantLookup2(342568);
            // 
            // colReturnMonth
            // 
            this.colReturnMonth.Text = StringTable.LookupString(95152);
            this.colReturnMonth.Width = ConstantLookup.ConstantLookup2(342572);
            // 
            // colBlank1
            // 
            this.colBlank1.Text = StringTable.LookupString(488841);
            this.colBlank1.Width = ConstantLookup.ConstantLookup2(342576);
            // 
            // colDocDate
            // 
            this.colDocDate.Text = StringTable.LookupString(429185);
            this.colDocDate.Width = ConstantLookup.ConstantLookup2(342580);
            // 
            // colDocNo
            // 
            this.colDocNo.Text = StringTable.LookupString(488870);
            // 
            // colOrgDocDt
            // 
            this.colOrgDocDt.Text = StringTable.LookupString(488887);
            this.colOrgDocDt.Width = ConstantLookup.ConstantLookup2(342584);
            // 
            // colAmendType
            // 
            this.colAmendType.Text = StringTable.LookupString(488916);
            this.colAmendType.Width = ConstantLookup.ConstantLookup2(342588);
            // 
            // colOrgDocDate
            // 
            this.colOrgDocDate.Text = StringTable.LookupString(488945);
            this.colOrgDocDate.Width = ConstantLookup.ConstantLookup2(342592);
            // 
            // colOrgDocNo
            // 
            this.colOrgDocNo.Text = StringTable.LookupString(488976);
            // 
            // colAmended
            // 
            this.colAmended.Text = StringTable.LookupString(289214);
            this.colAmended.Width = ConstantLookup.ConstantLookup2(342596);
            // 
            // colBlank2
            // 
            this.colBlank2.Text = StringTable.LookupString(489005);
            this.colBlank2.Width = ConstantLookup.ConstantLookup2(342600);
            // 
            // colNoteValue
            // 
            this.colNoteValue.Text = StringTable.LookupString(489028);
            this.colNoteValue.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(342604);
            this.colNoteValue.Width = ConstantLookup.ConstantLookup2(342608);
            // 
            // colIgst
            // 
            this.colIgst.Text = StringTable.LookupString(141007);
            this.colIgst.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(342612);
            // 
            // colCgst
            // 
            this.colCgst.Text = StringTable.LookupString(141016);
            this.colCgst.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(342616);
            // 
            // colSgst
            // 
            this.colSgst.Text = StringTable.LookupString(141025);
            this.colSgst.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(342620);
            // 
            // colCess
            // 
            this.colCess.Text = StringTable.LookupString(164850);
            this.colCess.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(342624);
            // 
            // colId
            // 
            this.colId.Text = StringTable.LookupString(52876);
            this.colId.Width = ConstantLookup.ConstantLookup2(342628);
            // 
            // colLn
            // 
            this.colLn.Text = StringTable.LookupString(489065);
            this.colLn.Width = ConstantLookup.ConstantLookup2(342632);
            // 
            // rdoSearch2
            // 
            this.rdoSearch2.AutoSize = ConstantLookup.ConstantLookup2(342636) != 0;
            this.rdoSearch2.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(342640), (FontStyle)ConstantLookup.ConstantLookup2(342644), (GraphicsUnit)ConstantLookup.ConstantLookup2(342648), (byte)ConstantLookup.ConstantLookup2(342652));
            this.rdoSearch2.Location = new Point(ConstantLookup.ConstantLookup2(342656), ConstantLookup.ConstantLookup2(342660));
            this.rdoSearch2.Name = StringTable.LookupString(429544);
            this.rdoSearch2.Size = new Size(ConstantLookup.ConstantLookup2(342664), ConstantLookup.ConstantLookup2(342668));
            this.rdoSearch2.TabIndex = ConstantLookup.ConstantLookup2(342672);
            this.rdoSearch2.Text = StringTable.LookupString(489090);
            this.rdoSearch2.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(342676) != 0;
            this.rdoSearch2.CheckedChanged += new EventHandler(this.rdoSearch2_CheckedChanged);
            // 
            // LabelFilterHint
            // 
            this.LabelFilterHint.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(342680);
            this.LabelFilterHint.AutoSize = ConstantLookup.ConstantLookup2(342684) != 0;
            this.LabelFilterHint.BackColor = InstanceHolder36011.Get();
            this.LabelFilterHint.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(342688), (FontStyle)ConstantLookup.ConstantLookup2(342692));
            this.LabelFilterHint.ForeColor = Sentinel2373.Get();
            this.LabelFilterHint.Location = new Point(ConstantLookup.ConstantLookup2(342696), ConstantLookup.ConstantLookup2(342700));
            this.LabelFilterHint.Name = StringTable.LookupString(275613);
            this.LabelFilterHint.Size = new Size(ConstantLookup.ConstantLookup2(342704), ConstantLookup.ConstantLookup2(342708));
            this.LabelFilterHint.TabIndex = ConstantLookup.ConstantLookup2(342712);
            this.LabelFilterHint.Text = StringTable.LookupString(279081);
            // 
            // rdoSearch3
            // 
            this.rdoSearch3.AutoSize = ConstantLookup.ConstantLookup2(342716) != 0;
            this.rdoSearch3.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(342720), (FontStyle)ConstantLookup.ConstantLookup2(342724), (GraphicsUnit)ConstantLookup.ConstantLookup2(342728), (byte)ConstantLookup.ConstantLookup2(342732));
            this.rdoSearch3.Location = new Point(ConstantLookup.ConstantLookup2(342736), ConstantLookup.ConstantLookup2(342740));
            this.rdoSearch3.Name = StringTable.LookupString(279098);
            this.rdoSearch3.Size = new Size(ConstantLookup.ConstantLookup2(342744), ConstantLookup.ConstantLookup2(342748));
            this.rdoSearch3.TabIndex = ConstantLookup.ConstantLookup2(342752);
            this.rdoSearch3.Text = StringTable.LookupString(279113);
            this.rdoSearch3.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(342756) != 0;
            this.rdoSearch3.CheckedChanged += new EventHandler(this.rdoSearch3_CheckedChanged);
            // 
            // rdoSearch4
            // 
            this.rdoSearch4.AutoSize = ConstantLookup.ConstantLookup2(342760) != 0;
            this.rdoSearch4.Checked = ConstantLookup.ConstantLookup2(342764) != 0;
            this.rdoSearch4.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(342768), (FontStyle)ConstantLookup.ConstantLookup2(342772), (GraphicsUnit)ConstantLookup.ConstantLookup2(342776), (byte)ConstantLookup.ConstantLookup2(342780));
            this.rdoSearch4.Location = new Point(ConstantLookup.ConstantLookup2(342784), ConstantLookup.ConstantLookup2(342788));
            this.rdoSearch4.Name = StringTable.LookupString(279134);
            this.rdoSearch4.Size = new Size(ConstantLookup.ConstantLookup2(342792), ConstantLookup.ConstantLookup2(342796));
            this.rdoSearch4.TabIndex = ConstantLookup.ConstantLookup2(342800);
            this.rdoSearch4.TabStop = ConstantLookup.ConstantLookup2(342804) != 0;
            this.rdoSearch4.Text = StringTable.LookupString(237197);
            this.rdoSearch4.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(342808) != 0;
            this.rdoSearch4.CheckedChanged += new EventHandler(this.rdoSearch4_CheckedChanged);
            // 
            // lblNote
            // 
            this.lblNote.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(342812);
            this.lblNote.AutoSize = ConstantLookup.ConstantLookup2(342816) != 0;
            this.lblNote.ForeColor = SingletonHolder05217.Get();
            this.lblNote.Location = new Point(ConstantLookup.ConstantLookup2(342820), ConstantLookup.ConstantLookup2(342824));
            this.lblNote.Name = StringTable.LookupString(275600);
            this.lblNote.Size = new Size(ConstantLookup.ConstantLookup2(342828), ConstantLookup.ConstantLookup2(342832));
            this.lblNote.TabIndex = ConstantLookup.ConstantLookup2(342836);
            this.lblNote.Tag = StringTable.LookupString(71218);
            this.lblNote.Text = StringTable.LookupString(489121);
            this.lblNote.Visible = ConstantLookup.ConstantLookup2(342840) != 0;
            // 
            // lblLegend1
            // 
            this.lblLegend1.AutoSize = ConstantLookup.ConstantLookup2(342844) != 0;
            this.lblLegend1.Location = new Point(ConstantLookup.ConstantLookup2(342848), ConstantLookup.ConstantLookup2(342852));
            this.lblLegend1.Name = StringTable.LookupString(279703);
            this.lblLegend1.Size = new Size(ConstantLookup.ConstantLookup2(342856), ConstantLookup.ConstantLookup2(342860));
            this.lblLegend1.TabIndex = ConstantLookup.ConstantLookup2(342864);
            // 
            // lblLegend2
            // 
            this.lblLegend2.AutoSize = ConstantLookup.ConstantLookup2(342868) != 0;
            this.lblLegend2.BackColor = SingletonHolder05217.Get();
            this.lblLegend2.Location = new Point(ConstantLookup.ConstantLookup2(342872), ConstantLookup.ConstantLookup2(342876));
            this.lblLegend2.Name = StringTable.LookupString(279690);
            this.lblLegend2.Size = new Size(ConstantLookup.ConstantLookup2(342880), ConstantLookup.ConstantLookup2(342884));
            this.lblLegend2.TabIndex = ConstantLookup.ConstantLookup2(342888);
            // 
            // btnOption
            // 
            this.btnOption.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(342892);
            this.btnOption.BackColor = SingletonHolder05217.Get();
            this.btnOption.Enabled = ConstantLookup.ConstantLookup2(342896) != 0;
            this.btnOption.Location = new Point(ConstantLookup.ConstantLookup2(342900), ConstantLookup.ConstantLookup2(342904));
            this.btnOption.Name = StringTable.LookupString(59377);
            this.btnOption.Size = new Size(ConstantLookup.ConstantLookup2(342908), ConstantLookup.ConstantLookup2(342912));
            this.btnOption.TabIndex = ConstantLookup.ConstantLookup2(342916);
            this.btnOption.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(342920) != 0;
            this.btnOption.Visible = ConstantLookup.ConstantLookup2(342924) != 0;
            // 
            // contextGrid
            // 
            ToolStripItem[] menuItems = new ToolStripItem[ConstantLookup.ConstantLookup2(342928)];
            menuItems[ConstantLookup.ConstantLookup2(342932)] = this.EditToolStripMenuItem;
            menuItems[ConstantLookup.ConstantLookup2(342936)] = this.AmendToolStripMenuItem;
            menuItems[ConstantLookup.ConstantLookup2(342940)] = this.SendToolStripMenuItem;
            this.contextGrid.Items.AddRange(menuItems);
            this.contextGrid.Name = StringTable.LookupString(401266);
            this.contextGrid.Size = new Size(ConstantLookup.ConstantLookup2(342944), ConstantLookup.ConstantLookup2(342948));
            // 
            // EditToolStripMenuItem
            // 
            this.EditToolStripMenuItem.Image = Singleton2313.Get();
            this.EditToolStripMenuItem.Name = StringTable.LookupString(267993);
            this.EditToolStripMenuItem.Size = new Size(ConstantLookup.ConstantLookup2(342952), ConstantLookup.ConstantLookup2(342956));
            this.EditToolStripMenuItem.Text = StringTable.LookupString(489259);
            this.EditToolStripMenuItem.Click += new EventHandler(this.EditToolStripMenuItem_Click);
            // 
            // AmendToolStripMenuItem
            // 
            this.AmendToolStripMenuItem.Image = Singleton2313.Get();
            this.AmendToolStripMenuItem.Name = StringTable.LookupString(440453);
            this.AmendToolStripMenuItem.Size = new Size(ConstantLookup.ConstantLookup2(342960), ConstantLookup.ConstantLookup2(342964));
            this.AmendToolStripMenuItem.Text = StringTable.LookupString(489300);
            this.AmendToolStripMenuItem.Click += new EventHandler(this.AmendToolStripMenuItem_Click);
            // 
            // SendToolStripMenuItem
            // 
            this.SendToolStripMenuItem.Image = InstanceHolder35412.Get();
            this.SendToolStripMenuItem.Name = StringTable.LookupString(297324);
            this.SendToolStripMenuItem.Size = new Size(ConstantLookup.ConstantLookup2(342968), ConstantLookup.ConstantLookup2(342972));
            this.SendToolStripMenuItem.Text = StringTable.LookupString(297371);
            this.SendToolStripMenuItem.Click += new EventHandler(this.SendToolStripMenuItem_Click);
            // 
            // txtAmt
            // 
            this.txtAmt.Enabled = ConstantLookup.ConstantLookup2(342976) != 0;
            this.txtAmt.Location = new Point(ConstantLookup.ConstantLookup2(342980), ConstantLookup.ConstantLookup2(342984));
            this.txtAmt.Name = StringTable.LookupString(429775);
            this.txtAmt.ReadOnly = ConstantLookup.ConstantLookup2(342988) != 0;
            this.txtAmt.Size = new Size(ConstantLookup.ConstantLookup2(342992), ConstantLookup.ConstantLookup2(342996));
            this.txtAmt.TabIndex = ConstantLookup.ConstantLookup2(343000);
            this.txtAmt.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(343004);
            // 
            // LabelGrandTotal
            // 
            this.LabelGrandTotal.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(343008);
            this.LabelGrandTotal.AutoSize = ConstantLookup.ConstantLookup2(343012) != 0;
            this.LabelGrandTotal.BackColor = InstanceHolder36011.Get();
            this.LabelGrandTotal.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(343016));
            this.LabelGrandTotal.ForeColor = Sentinel2373.Get();
            this.LabelGrandTotal.Location = new Point(ConstantLookup.ConstantLookup2(343020), ConstantLookup.ConstantLookup2(343024));
            this.LabelGrandTotal.Name = StringTable.LookupString(292955);
            this.LabelGrandTotal.Size = new Size(ConstantLookup.ConstantLookup2(343028), ConstantLookup.ConstantLookup2(343032));
            this.LabelGrandTotal.TabIndex = ConstantLookup.ConstantLookup2(343036);
            this.LabelGrandTotal.Text = StringTable.LookupString(429802);
            // 
            // colTotal
            // 
            this.colTotal.Text = StringTable.LookupString(429219);
            this.colTotal.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(343040);
            // 
            // frm_DebitCreditAmmendedsumaary
            // 
            this.AutoScaleDimensions = new SizeF(ConstantLookup.LookupFloat(343044), ConstantLookup.LookupFloat(343048));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(343052);
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(343056), ConstantLookup.ConstantLookup2(343060));
            this.Controls.Add(this.btnOption);
            this.Controls.Add(this.lblLegend2);
            this.Controls.Add(this.lblLegend1);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.grpTotals);
            this.Controls.Add(this.grpSortOrder);
            this.Controls.Add(this.grpSearch);
            this.Controls.Add(this.lstvRecord);
            this.Controls.Add(this.grpHeader);
            InstanceHost391.Apply(this, ConstantLookup.ConstantLookup2(343064) != 0);
            SharedHolder066.Apply(this, ConstantLookup.ConstantLookup2(343068) != 0);
            InstanceHolder30611.Apply(this, ConstantLookup.ConstantLookup2(343072) != 0);
            this.Name = StringTable.LookupString(489341);
            SingletonHolder2688.Apply(this, ConstantLookup.ConstantLookup2(343076) != 0);
            this.Text = StringTable.LookupString(489402);
            this.Resize += new EventHandler(this.frm_DebitCreditAmmendedsumaary_Resize);
            this.KeyDown += new KeyEventHandler(this.frm_DebitCreditAmmendedsumaary_KeyDown);
            this.grpHeader.ResumeLayout(ConstantLookup.ConstantLookup2(343080) != 0);
            this.grpHeader.PerformLayout();
            this.grpTotals.ResumeLayout(ConstantLookup.ConstantLookup2(343084) != 0);
            this.grpTotals.PerformLayout();
            this.grpSortOrder.ResumeLayout(ConstantLookup.ConstantLookup2(343088) != 0);
            this.grpSortOrder.PerformLayout();
            this.grpSearch.ResumeLayout(ConstantLookup.ConstantLookup2(343092) != 0);
            this.grpSearch.PerformLayout();
            this.contextGrid.ResumeLayout(ConstantLookup.ConstantLookup2(343096) != 0);
            this.ResumeLayout(ConstantLookup.ConstantLookup2(343100) != 0);
            this.PerformLayout();
        }
    }
}
