/*
 * Shows Tally ledgers for review in two grids and stores them through GST_TallyLedgerMaster_BLL
 * for the company, financial year and month read from GlobalVariable on Load.
 * OnCreateTalLyLedgerMaster fills the grids from a TaxClassification list, either passed to
 * SendOption or fetched from Tally. Ledgers whose parent is "Tax And Duties" go to rdGrid and the
 * rest go to grdlist. Editing a grdlist Classification cell opens a search popup listing keys from
 * the Indirect or Direct tax lists, and picking one writes the classification, field name, rate
 * and check box back into that row. The fields nRowEditIndex, nRowEditStartIndex and
 * sLedgerSubGroup carry the edited cell between those handlers, and the Save button reads both
 * grids back into records.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;

using GSTEntity;
using GSTBLL;
using WebtelException;

namespace LORDADOR
{
    public class Frm_ViewTallyLedger : System.Windows.Forms.Form
    {
        /// <summary>
        /// Company id copied from GlobalVariable.SelectedCompanyID on Load and written as CompanyId
        /// on every record that Save submits.
        /// </summary>
        private long selectedCompanyId;

        /// <summary>
        /// Financial year copied from GlobalVariable on Load and written to FinancialYear of each
        /// saved record.
        /// </summary>
        private long selectedFinancialYear;

        /// <summary>
        /// Month copied from GlobalVariable on Load and written to MonthNo of each saved record.
        /// </summary>
        private int selectedMonth;

        /// <summary>
        /// Set by SendOption, with a default of 1. After a successful save the form closes itself
        /// only when this is 1.
        /// </summary>
        private int selectFormOpentype;

        /// <summary>
        /// Backing store of FormResult. It changes only through that setter; Save sets the Form's
        /// own DialogResult instead.
        /// </summary>
        private System.Windows.Forms.DialogResult m_dialogResult;

        /// <summary>
        /// Created anew on each Save call, then filled and submitted once per ledger.
        /// </summary>
        private GST_TallyLedgerMaster_BLL gst_TallyLedgerMaster_BLL;

        /// <summary>
        /// Row of the grdlist cell whose classification is being picked. A value of -1 means no
        /// pick is pending, and OnInsertSelectedListValue writes nothing while it is -1.
        /// </summary>
        private int nRowEditIndex = -1;

        /// <summary>
        /// Column of that same cell. When set, it is always the Classification column; it is reset
        /// to -1 together with nRowEditIndex.
        /// </summary>
        private int nRowEditStartIndex = -1;

        /// <summary>
        /// Parent ledger name of the edited row, taken from its "Ledger Tax Group" cell. "Indirect
        /// Tax" selects GetTaxList and "Direct Tax" selects GetDirectGSTTaxList; any other value
        /// leaves the popup with only its "No Record Found" entry.
        /// </summary>
        private string sLedgerSubGroup = "";

        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label lstitle;

        private System.Windows.Forms.Label lstaxsubtitle;

        private System.Windows.Forms.Panel pnlbutton;

        private System.Windows.Forms.GroupBox gpSelected;

        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;

        private System.Windows.Forms.Button btnSubmit;

        private System.Windows.Forms.Button btnclose;

        private System.Windows.Forms.Button btnEdit;

        private System.Windows.Forms.ListView lsvLedgerGroup;

        private System.Windows.Forms.ColumnHeader colLedgerGroup;

        private System.Windows.Forms.Panel pnlResult;

        private System.Windows.Forms.Button btnResultHide;

        private WebtelDataGrid.WebtelDataGridView grdlist;

        private System.Windows.Forms.Panel panel1;

        private WebControl.WebTextBox txtsearch;

        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridTextBoxColumn1;

        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;

        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridTextBoxColumn3;

        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;

        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;

        private System.Windows.Forms.DataGridViewCheckBoxColumn Column4;

        private WebtelDataGrid.WebtelDataGridView rdGrid;

        private System.Windows.Forms.GroupBox groupBox1;

        private System.Windows.Forms.GroupBox gpDetails;

        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;

        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;

        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;

        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewTextBoxColumn8;

        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;

        public Frm_ViewTallyLedger()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Exposes m_dialogResult to callers. It is independent of Form.DialogResult, which Save
        /// sets on success.
        /// </summary>
        public DialogResult FormResult
        {
            get
            {
                return this.m_dialogResult;
            }
            set
            {
                this.m_dialogResult = value;
            }
        }

        /// <summary>
        /// Loads a caller-supplied ledger list into the grids and relabels the submit button
        /// "Update". A null or empty list only records FormOpentype, leaving the grids and the
        /// button as they were.
        /// </summary>
        public void SendOption(System.Collections.Generic.List<GSTEntity.Tally.TaxClassification> Lst, int FormOpentype = 1)
        {
            this.selectFormOpentype = FormOpentype;
            if (Lst != null)
            {
                if (Lst.Count > 0)
                {
                    this.OnCreateTalLyLedgerMaster(Lst);
                    this.btnSubmit.Text = "Update";
                }
            }
        }

        /// <summary>
        /// Reads the current company, year and month, and keeps the search popup hidden until a
        /// Classification cell is edited.
        /// </summary>
        private void frmViewTallyLedger_Load(System.Object sender, System.EventArgs e)
        {
            this.ReloadSelectedCompany();
            this.pnlResult.Visible = false;
        }

        /// <summary>
        /// Takes a snapshot of the global selection; later changes to GlobalVariable are not picked
        /// up by this form.
        /// </summary>
        private void ReloadSelectedCompany()
        {
            this.selectedCompanyId = GlobalVariable.SelectedCompanyID;
            this.selectedFinancialYear = GlobalVariable.SelectedFinancialYear;
            this.selectedMonth = GlobalVariable.SelectedMonth;
        }

        /// <summary>
        /// Fetches ledgers live from Tally, using the port, server and path in GlobalVariable, and
        /// refills both grids with them. The only caller is btnEdit_Click, and the designer leaves
        /// btnEdit hidden.
        /// </summary>
        private void fnGetTallyLedger()
        {
            try
            {
                System.Collections.Generic.List<GSTEntity.Tally.TaxClassification> Lst = GST_Tally_BLL.GetInformation(Tally_BLL.Create_XMLString(GlobalVariable.TallyPort, GlobalVariable.TallyServer, GlobalVariable.TallyPath), null);
                this.OnCreateTalLyLedgerMaster(Lst);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Both grids are cleared first, so each call replaces their rows rather than appending to
        /// them.
        /// </summary>
        private void OnCreateTalLyLedgerMaster(System.Collections.Generic.List<GSTEntity.Tally.TaxClassification> Lst)
        {
            this.grdlist.Rows.Clear();
            this.rdGrid.Rows.Clear();
            if (Lst != null)
            {
                foreach (GSTEntity.Tally.TaxClassification item in Lst)
                {
                    // TallyLedgerType is set to 0 on the passed-in object itself, so the check
                    // column of every loaded row starts unchecked.
                    item.TallyLedgerType = 0;
                    // The parent-name test ignores case, so "TAX AND DUTIES" also goes to rdGrid.
                    // The two grids take values in different column orders: the rate is third in
                    // rdGrid and fifth in grdlist.
                    if (item.ParentLedgerName.ToLower() == "Tax And Duties".ToLower())
                    {
                        this.rdGrid.Rows.Add(new object[]
                        {
                        item.LedgerName,
                        item.ParentLedgerName,
                        item.VatTaxRatePercent,
                        item.Tally_GSTClass,
                        item.TallyLedgerType
                        });
                    }
                    else
                    {
                        this.grdlist.Rows.Add(new object[]
                        {
                        item.LedgerName,
                        item.ParentLedgerName,
                        item.LedgerSubGroup,
                        item.Tally_GSTClass,
                        item.VatTaxRatePercent,
                        item.TallyLedgerType
                        });
                    }
                }
                // Sorts the other ledgers in ascending order of parent group (the Ledger Tax Group
                // column). rdGrid keeps the order of the list.
                this.grdlist.Sort(this.Column1, ListSortDirection.Ascending);
            }
            // The search popup is hidden after every reload.
            this.pnlResult.Visible = false;
        }

        /// <summary>
        /// Closing goes through FormLoadIn.CloseForm, the same call Save uses after a successful
        /// save.
        /// </summary>
        private void btnclose_Click(object sender, EventArgs e)
        {
            FormLoadIn.CloseForm(this);
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            this.fnGetTallyLedger();
        }

        private void OnClickbtnSave(object sender, EventArgs e)
        {
            // The save proceeds when either grid has rows.
            if (this.grdlist.Rows.Count > 0 || this.rdGrid.Rows.Count > 0)
            {
                // Rows from both grids are gathered into one list, grdlist rows first, and handed
                // to Save in a single call.
                System.Collections.Generic.List<GSTEntity.Tally.TaxClassification> list = new System.Collections.Generic.List<GSTEntity.Tally.TaxClassification>();
                System.Collections.IEnumerator enumerator = ((System.Collections.IEnumerable)this.grdlist.Rows).GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        DataGridViewRow dataGridViewRow = (DataGridViewRow)enumerator.Current;
                        // Rows with a blank Ledger Name are skipped. AllowUserToAddRows is false
                        // on both grids, so no empty new-row entry appears in this loop.
                        if (NullHandler.GetString(dataGridViewRow.Cells[this.dataGridTextBoxColumn1.Index].Value).Trim() != "")
                        {
                            GSTEntity.Tally.TaxClassification TaxClassification = new GSTEntity.Tally.TaxClassification();
                            TaxClassification.LedgerName = NullHandler.GetString(dataGridViewRow.Cells[this.dataGridTextBoxColumn1.Index].Value);
                            TaxClassification.ParentLedgerName = NullHandler.GetString(dataGridViewRow.Cells[this.Column1.Index].Value);
                            // The check cell holds int 0 after loading or true after a pick, so
                            // Convert.ToInt32 yields 0 or 1; a null value also gives 0.
                            TaxClassification.TallyLedgerType = Convert.ToInt32(dataGridViewRow.Cells[this.Column4.Index].Value);
                            TaxClassification.LedgerSubGroup = NullHandler.GetString(dataGridViewRow.Cells[this.dataGridTextBoxColumn3.Index].Value);
                            TaxClassification.Tally_GSTClass = NullHandler.GetString(dataGridViewRow.Cells[this.Column2.Index].Value);
                            // Only "Indirect Tax" and "Direct Tax" parents get a VatTaxFieldName.
                            // It is looked up in the matching tax list by the row's Classification
                            // text, using an exact, case-sensitive parent match; other parents
                            // keep the entity's default.
                            if (TaxClassification.ParentLedgerName == "Indirect Tax")
                            {
                                TaxClassification.VatTaxFieldName = Convert.ToString(ProductGroup_BLL.GetTaxList()[TaxClassification.LedgerSubGroup]);
                            }
                            else if (TaxClassification.ParentLedgerName == "Direct Tax")
                            {
                                TaxClassification.VatTaxFieldName = Convert.ToString(ProductGroup_BLL.GetDirectGSTTaxList()[TaxClassification.LedgerSubGroup]);
                            }
                            // Rate text is normalised before parsing. "18%" becomes "18" and then
                            // 18m, and blank becomes "0" and then 0m. Any other non-numeric text
                            // makes Convert.ToDecimal throw, and Save is then never reached.
                            string str = NullHandler.GetString(dataGridViewRow.Cells[this.Column3.Index].Value);
                            if (str.Contains("%"))
                            {
                                str = str.Replace("%", "");
                            }
                            if (str.Trim().Length == 0)
                            {
                                str = "0";
                            }
                            TaxClassification.VatTaxRatePercent = Convert.ToDecimal(str);
                            list.Add(TaxClassification);
                        }
                    }
                }
                finally
                {
                    IDisposable disposable;
                    if ((disposable = (enumerator as IDisposable)) != null)
                    {
                        disposable.Dispose();
                    }
                }
                // rdGrid has no Classification column, so LedgerSubGroup and VatTaxFieldName stay
                // unset for its rows. Their GST class comes from the combo column, whose choices
                // are Direct Tax, Indirect Tax and GST Ledger.
                enumerator = ((System.Collections.IEnumerable)this.rdGrid.Rows).GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        DataGridViewRow dataGridViewRow2 = (DataGridViewRow)enumerator.Current;
                        if (NullHandler.GetString(dataGridViewRow2.Cells[this.dataGridViewTextBoxColumn5.Index].Value).Trim() != "")
                        {
                            GSTEntity.Tally.TaxClassification TaxClassification2 = new GSTEntity.Tally.TaxClassification();
                            TaxClassification2.LedgerName = NullHandler.GetString(dataGridViewRow2.Cells[this.dataGridViewTextBoxColumn5.Index].Value);
                            TaxClassification2.ParentLedgerName = NullHandler.GetString(dataGridViewRow2.Cells[this.dataGridViewTextBoxColumn6.Index].Value);
                            TaxClassification2.TallyLedgerType = Convert.ToInt32(dataGridViewRow2.Cells[this.dataGridViewCheckBoxColumn1.Index].Value);
                            TaxClassification2.Tally_GSTClass = NullHandler.GetString(dataGridViewRow2.Cells[this.dataGridViewTextBoxColumn8.Index].Value);
                            // Uses the same % stripping and blank-to-zero rule as the grdlist
                            // rate: "5%" gives 5m and "" gives 0m.
                            string str2 = NullHandler.GetString(dataGridViewRow2.Cells[this.dataGridViewTextBoxColumn7.Index].Value);
                            if (str2.Contains("%"))
                            {
                                str2 = str2.Replace("%", "");
                            }
                            if (str2.Trim().Length == 0)
                            {
                                str2 = "0";
                            }
                            TaxClassification2.VatTaxRatePercent = Convert.ToDecimal(str2);
                            list.Add(TaxClassification2);
                        }
                    }
                }
                finally
                {
                    IDisposable disposable;
                    if ((disposable = (enumerator as IDisposable)) != null)
                    {
                        disposable.Dispose();
                    }
                }
                this.Save(list);
            }
        }

        /// <summary>
        /// Writes each ledger into the business object's DataGST_TallyLedgerMaster and submits it,
        /// then checks Result once after the loop. A null list does nothing and shows no message.
        /// </summary>
        private void Save(System.Collections.Generic.List<GSTEntity.Tally.TaxClassification> Lst)
        {
            // Starts as default, is filled through the ref argument of Result, and is read only
            // when Result returns false.
            WebtelException.WebtelException ex = default(WebtelException.WebtelException);
            if (Lst != null)
            {
                this.gst_TallyLedgerMaster_BLL = new GST_TallyLedgerMaster_BLL();
                foreach (GSTEntity.Tally.TaxClassification TaxClassification in Lst)
                {
                    this.gst_TallyLedgerMaster_BLL.DataGST_TallyLedgerMaster.CompanyId = this.selectedCompanyId;
                    this.gst_TallyLedgerMaster_BLL.DataGST_TallyLedgerMaster.FinancialYear = this.selectedFinancialYear;
                    this.gst_TallyLedgerMaster_BLL.DataGST_TallyLedgerMaster.MonthNo = this.selectedMonth;
                    // Remark is always saved as an empty string.
                    this.gst_TallyLedgerMaster_BLL.DataGST_TallyLedgerMaster.Remark = "";
                    this.gst_TallyLedgerMaster_BLL.DataGST_TallyLedgerMaster.LedgerName = TaxClassification.LedgerName;
                    this.gst_TallyLedgerMaster_BLL.DataGST_TallyLedgerMaster.ParentLedgerName = TaxClassification.ParentLedgerName;
                    this.gst_TallyLedgerMaster_BLL.DataGST_TallyLedgerMaster.TallyLedgerType = TaxClassification.TallyLedgerType;
                    this.gst_TallyLedgerMaster_BLL.DataGST_TallyLedgerMaster.LedgerSubGroup = TaxClassification.LedgerSubGroup;
                    this.gst_TallyLedgerMaster_BLL.DataGST_TallyLedgerMaster.VatTaxRatePercent = TaxClassification.VatTaxRatePercent;
                    this.gst_TallyLedgerMaster_BLL.DataGST_TallyLedgerMaster.VatTaxFieldName = TaxClassification.VatTaxFieldName;
                    this.gst_TallyLedgerMaster_BLL.DataGST_TallyLedgerMaster.Tally_GSTClass = TaxClassification.Tally_GSTClass;
                    // Submit and then Reset run for every ledger, so the entity is cleared before
                    // the next ledger's fields are written into it.
                    this.gst_TallyLedgerMaster_BLL.Submit();
                    this.gst_TallyLedgerMaster_BLL.Reset();
                }
                if (this.gst_TallyLedgerMaster_BLL.Result(ref ex))
                {
                    MessageBox.Show("Ledgers saved successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // On success the Form's DialogResult becomes OK, which ends the dialog when
                    // the form was shown with ShowDialog. A FormOpentype of 1 also closes the form
                    // through FormLoadIn.
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                    if (this.selectFormOpentype == 1)
                    {
                        FormLoadIn.CloseForm(this);
                    }
                }
                else
                {
                    // On failure the form stays open with every grid edit intact, so Save can be
                    // pressed again.
                    MessageBox.Show(ex.GetErrorMessage(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Hides the popup without clearing nRowEditIndex, nRowEditStartIndex or sLedgerSubGroup;
        /// the next dirty-cell event resets them.
        /// </summary>
        private void btnResultHide_Click(object sender, EventArgs e)
        {
            this.pnlResult.Visible = false;
        }

        /// <summary>
        /// Runs on grdlist's CurrentCellDirtyStateChanged, that is, the first change to a cell.
        /// Both edit indices are cleared first, so a change in any column cancels a pending pick.
        /// </summary>
        private void OnclickTallyTaxgrdlist(object sender, EventArgs e)
        {
            this.nRowEditIndex = -1;
            this.nRowEditStartIndex = -1;
            if (this.grdlist.IsCurrentCellDirty)
            {
                // EndEdit commits the typed text, so CurrentCell.Value holds it before it is
                // copied into the search box.
                bool flag = this.grdlist.EndEdit(DataGridViewDataErrorContexts.Commit);
                // Only the Classification column opens the popup; edits to Tax Rate or the check
                // column just commit.
                if (this.grdlist.CurrentCell.ColumnIndex == this.dataGridTextBoxColumn3.Index)
                {
                    this.nRowEditIndex = this.grdlist.CurrentCell.RowIndex;
                    this.nRowEditStartIndex = this.grdlist.CurrentCell.ColumnIndex;
                    this.pnlResult.Visible = true;
                    // The row's parent ledger name, not its classification, decides which tax list
                    // the popup searches.
                    this.sLedgerSubGroup = Convert.ToString(this.grdlist.CurrentRow.Cells[this.Column1.Index].Value);
                    // Setting the text raises TextChanged, which fills the popup. For example,
                    // typing "c" in a row under "Direct Tax" lists the Direct list keys containing
                    // "c".
                    this.txtsearch.Text = Convert.ToString(this.grdlist.CurrentCell.Value);
                    // The caret goes to the end and focus moves to the search box, so further
                    // typing lands there instead of in the cell.
                    this.txtsearch.SelectionStart = this.txtsearch.Text.Length;
                    bool flag2 = this.txtsearch.Focus();
                }
            }
        }

        /// <summary>
        /// Rebuilds the popup list from the tax list chosen by sLedgerSubGroup, keeping keys that
        /// contain str ignoring case, then places and sizes the popup. A null str clears the list
        /// and leaves the popup's bounds unchanged.
        /// </summary>
        private void OnclickTallyGroupgrdlist(string str)
        {
            this.lsvLedgerGroup.Items.Clear();
            if (str != null)
            {
                if (this.sLedgerSubGroup == "Indirect Tax")
                {
                    System.Collections.IEnumerator enumerator = ProductGroup_BLL.GetTaxList().Keys.GetEnumerator();
                    try
                    {
                        while (enumerator.MoveNext())
                        {
                            string text = (string)enumerator.Current;
                            if (text.ToLower().Contains(str.ToLower()))
                            {
                                this.lsvLedgerGroup.Items.Add(text);
                            }
                        }
                    }
                    finally
                    {
                        IDisposable disposable;
                        if ((disposable = (enumerator as IDisposable)) != null)
                        {
                            disposable.Dispose();
                        }
                    }
                }
                else if (this.sLedgerSubGroup == "Direct Tax")
                {
                    System.Collections.IEnumerator enumerator2 = ProductGroup_BLL.GetDirectGSTTaxList().Keys.GetEnumerator();
                    try
                    {
                        while (enumerator2.MoveNext())
                        {
                            string text2 = (string)enumerator2.Current;
                            if (text2.ToLower().Contains(str.ToLower()))
                            {
                                this.lsvLedgerGroup.Items.Add(text2);
                            }
                        }
                    }
                    finally
                    {
                        IDisposable disposable2;
                        if ((disposable2 = (enumerator2 as IDisposable)) != null)
                        {
                            disposable2.Dispose();
                        }
                    }
                }
                // The popup's left edge is the summed width of the columns up to and including
                // Classification. With the designer widths, 200 + 150 + 150 gives x = 500 inside
                // groupBox1, measured without the row header.
                int nLeft = 0;
                for (int i = 0; i <= this.dataGridTextBoxColumn3.Index; i++)
                {
                    nLeft += this.grdlist.Columns[i].Width;
                }
                // An empty match list gets a red "No Record Found" entry, which
                // OnInsertSelectedListValue refuses to insert.
                if (this.lsvLedgerGroup.Items.Count == 0)
                {
                    ListViewItem item = this.lsvLedgerGroup.Items.Add("No Record Found");
                    this.lsvLedgerGroup.Items[0].ForeColor = System.Drawing.Color.Red;
                }
                System.Drawing.Point location = this.grdlist.Location;
                // The top sits 22 pixels below the grid's top and the height is 25 pixels per
                // item, so 3 matches give 75. The width stays as designed.
                this.pnlResult.SetBounds(nLeft, location.Y + 22, this.pnlResult.Width, this.lsvLedgerGroup.Items.Count == 0 ? 50 : this.lsvLedgerGroup.Items.Count * 25);
            }
        }

        private void lsvLedGrp_dblclick(object sender, EventArgs e)
        {
            this.OnInsertSelectedListValue();
        }

        /// <summary>
        /// Every change to the search text refilters and repositions the popup.
        /// </summary>
        private void txtsearch_TextChanged(object sender, EventArgs e)
        {
            this.OnclickTallyGroupgrdlist(this.txtsearch.Text);
        }

        /// <summary>
        /// Wired to the search box's KeyDown. Enter moves focus into the list and selects its first
        /// item, so a second Enter (handled by lsvLedGrp_keyDown) inserts that item.
        /// </summary>
        private void dgvList_keyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (this.lsvLedgerGroup.Items.Count > 0)
                {
                    bool flag = this.lsvLedgerGroup.Focus();
                    this.lsvLedgerGroup.Items[0].Selected = true;
                    this.lsvLedgerGroup.Items[0].Focused = true;
                }
            }
        }

        private void lsvLedGrp_keyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.OnInsertSelectedListValue();
            }
        }

        /// <summary>
        /// Writes the focused popup item into the edited Classification cell and fills the row's
        /// field name, rate and check columns from it. Nothing happens unless a pick is pending,
        /// the row has a ledger name, a parent group is known and a real item is focused.
        /// </summary>
        private void OnInsertSelectedListValue()
        {
            if (this.nRowEditStartIndex > -1)
            {
                if (this.nRowEditIndex > -1)
                {
                    if (this.grdlist.Rows[this.nRowEditIndex].Cells[this.dataGridTextBoxColumn1.Index].Value != null && this.sLedgerSubGroup != "" && this.lsvLedgerGroup.FocusedItem != null && this.lsvLedgerGroup.FocusedItem.Text != "No Record Found")
                    {
                        this.grdlist.ClearSelection();
                        // FocusedItem is non-null here and is never the placeholder row.
                        this.grdlist.Rows[this.nRowEditIndex].Cells[this.nRowEditStartIndex].Value = this.lsvLedgerGroup.FocusedItem.Text;
                        // Focus returns to the grid with the edited cell current and selected, so
                        // keyboard navigation continues from there.
                        bool flag = this.grdlist.Focus();
                        this.grdlist.CurrentCell = this.grdlist.Rows[this.nRowEditIndex].Cells[this.nRowEditStartIndex];
                        this.grdlist.Rows[this.nRowEditIndex].Cells[this.nRowEditStartIndex].Selected = true;
                        // An existing rate is kept when it parses to a non-zero value: "18%" gives
                        // 18 and no prompt. Blank or unparsable text leaves d at 0.
                        decimal d = 0m;
                        if (this.grdlist.Rows[this.nRowEditIndex].Cells[this.Column3.Index].Value != null)
                        {
                            decimal.TryParse(NullHandler.GetString(this.grdlist.Rows[this.nRowEditIndex].Cells[this.Column3.Index].Value).Replace("%", "").Trim(), out d);
                        }
                        bool askRate = false;
                        // A rate prompt is offered only when the rate is 0 and the chosen key is
                        // one of the three GST entries named for the matching list; any other key
                        // keeps a rate of 0.
                        if (d == 0m)
                        {
                            if (this.sLedgerSubGroup == "Indirect Tax")
                            {
                                if (this.lsvLedgerGroup.FocusedItem.Text == "STATE GST" || this.lsvLedgerGroup.FocusedItem.Text == "CENTRAL GST" || this.lsvLedgerGroup.FocusedItem.Text == "GST")
                                {
                                    askRate = true;
                                }
                            }
                            else if (this.sLedgerSubGroup == "Direct Tax")
                            {
                                if (this.lsvLedgerGroup.FocusedItem.Text == "RCM SGST" || this.lsvLedgerGroup.FocusedItem.Text == "RCM CGST" || this.lsvLedgerGroup.FocusedItem.Text == "RCM IGST")
                                {
                                    askRate = true;
                                }
                            }
                        }
                        if (askRate)
                        {
                            d = 0m;
                            // Answering No keeps 0. Answering Yes shows frm_RateofTax modally and
                            // reads its taxrate after it closes, and the dialog is disposed
                            // straight after.
                            if (MessageBox.Show("Do you want to enter the tax rate?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                            {
                                frm_RateofTax frm_RateofTax = new frm_RateofTax();
                                DialogResult dialogResult = frm_RateofTax.ShowDialog();
                                d = frm_RateofTax.taxrate;
                                frm_RateofTax.Dispose();
                            }
                        }
                        // The field-name column is computed from the chosen key and rate by the
                        // StateControl_BLL helper that matches the parent group.
                        if (this.sLedgerSubGroup == "Indirect Tax")
                        {
                            this.grdlist.Rows[this.nRowEditIndex].Cells[this.Column2.Index].Value = StateControl_BLL.GetStringYesNo(this.lsvLedgerGroup.FocusedItem.Text, d, null);
                        }
                        else if (this.sLedgerSubGroup == "Direct Tax")
                        {
                            this.grdlist.Rows[this.nRowEditIndex].Cells[this.Column2.Index].Value = StateControl_BLL.GetDirectStringYesNo(this.lsvLedgerGroup.FocusedItem.Text, d, null);
                        }
                        // The rate cell now holds the decimal itself, so a "18%" string becomes
                        // 18. The check column is set so that Save stores TallyLedgerType 1.
                        this.grdlist.Rows[this.nRowEditIndex].Cells[this.Column3.Index].Value = d;
                        this.grdlist.Rows[this.nRowEditIndex].Cells[this.Column4.Index].Value = true;
                        // The popup closes and the pick state is cleared, so a further Enter or
                        // double-click does nothing until another Classification edit.
                        this.pnlResult.Visible = false;
                        this.nRowEditIndex = -1;
                        this.nRowEditStartIndex = -1;
                        this.sLedgerSubGroup = "";
                    }
                }
            }
        }

        /// <summary>
        /// Wired to the list's KeyPress. Digits 0–9 (char codes 48–57) typed while the list has
        /// focus are appended to the search text, which refilters, and focus returns to the search
        /// box; other keys are ignored here. For example, "GST" followed by 5 becomes "GST5".
        /// </summary>
        private void KeyPressEvent(object sender, KeyPressEventArgs e)
        {
            int num = e.KeyChar;
            if (num >= 48 && num <= 57)
            {
                WebControl.WebTextBox webTextBox = this.txtsearch;
                webTextBox.Text = webTextBox.Text + Convert.ToChar(num).ToString();
                this.txtsearch.SelectionStart = this.txtsearch.Text.Length;
                bool flag = this.txtsearch.Focus();
            }
        }

        /// <summary>
        /// Disposes the designer's component container when disposing is true, then lets the base
        /// Form release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the designer layout: grdlist sits in the top "Other Ledgers" box with the popup
        /// panel over it, rdGrid fills the "Tax And Duties" box below, and the button bar is at the
        /// bottom. It also wires the event handlers, including grdlist's
        /// CurrentCellDirtyStateChanged to OnclickTallyTaxgrdlist and the search box's KeyDown to
        /// dgvList_keyDown. It hides btnEdit and turns off user row adding on both grids.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            this.lstitle = new System.Windows.Forms.Label();
            this.lstaxsubtitle = new System.Windows.Forms.Label();
            this.pnlbutton = new System.Windows.Forms.Panel();
            this.btnclose = new System.Windows.Forms.Button();
            this.btnEdit = new System.Windows.Forms.Button();
            this.btnSubmit = new System.Windows.Forms.Button();
            this.gpSelected = new System.Windows.Forms.GroupBox();
            this.gpDetails = new System.Windows.Forms.GroupBox();
            this.rdGrid = new WebtelDataGrid.WebtelDataGridView(this.components);
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pnlResult = new System.Windows.Forms.Panel();
            this.lsvLedgerGroup = new System.Windows.Forms.ListView();
            this.colLedgerGroup = new System.Windows.Forms.ColumnHeader();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtsearch = new WebControl.WebTextBox();
            this.btnResultHide = new System.Windows.Forms.Button();
            this.grdlist = new WebtelDataGrid.WebtelDataGridView(this.components);
            this.dataGridTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.pnlbutton.SuspendLayout();
            this.gpSelected.SuspendLayout();
            this.gpDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.rdGrid).BeginInit();
            this.groupBox1.SuspendLayout();
            this.pnlResult.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.grdlist).BeginInit();
            this.SuspendLayout();
            // 
            // lstitle
            // 
            this.lstitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lstitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lstitle.ForeColor = System.Drawing.Color.Navy;
            this.lstitle.Location = new System.Drawing.Point(0, 0);
            this.lstitle.Name = "lstitle";
            this.lstitle.Size = new System.Drawing.Size(804, 30);
            this.lstitle.TabIndex = 0;
            this.lstitle.Text = "Tally Tax Ledgers";
            this.lstitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lstaxsubtitle
            // 
            this.lstaxsubtitle.BackColor = System.Drawing.Color.SteelBlue;
            this.lstaxsubtitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lstaxsubtitle.Location = new System.Drawing.Point(0, 30);
            this.lstaxsubtitle.Name = "lstaxsubtitle";
            this.lstaxsubtitle.Size = new System.Drawing.Size(804, 4);
            this.lstaxsubtitle.TabIndex = 28;
            // 
            // pnlbutton
            // 
            this.pnlbutton.Controls.Add(this.btnclose);
            this.pnlbutton.Controls.Add(this.btnEdit);
            this.pnlbutton.Controls.Add(this.btnSubmit);
            this.pnlbutton.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlbutton.Location = new System.Drawing.Point(0, 688);
            this.pnlbutton.Name = "pnlbutton";
            this.pnlbutton.Size = new System.Drawing.Size(804, 38);
            this.pnlbutton.TabIndex = 30;
            // 
            // btnclose
            // 
            this.btnclose.Location = new System.Drawing.Point(361, 7);
            this.btnclose.Name = "btnclose";
            this.btnclose.Size = new System.Drawing.Size(100, 24);
            this.btnclose.TabIndex = 4;
            this.btnclose.Text = "Close";
            this.btnclose.UseVisualStyleBackColor = true;
            this.btnclose.Click += new System.EventHandler(this.btnclose_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(59, 7);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(100, 24);
            this.btnEdit.TabIndex = 4;
            this.btnEdit.Text = "GST Ledger";
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Visible = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnSubmit
            // 
            this.btnSubmit.Location = new System.Drawing.Point(496, 7);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(100, 24);
            this.btnSubmit.TabIndex = 4;
            this.btnSubmit.Text = "Save";
            this.btnSubmit.UseVisualStyleBackColor = true;
            this.btnSubmit.Click += new System.EventHandler(this.OnClickbtnSave);
            // 
            // gpSelected
            // 
            this.gpSelected.Controls.Add(this.gpDetails);
            this.gpSelected.Controls.Add(this.groupBox1);
            this.gpSelected.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpSelected.Location = new System.Drawing.Point(0, 34);
            this.gpSelected.Name = "gpSelected";
            this.gpSelected.Size = new System.Drawing.Size(804, 654);
            this.gpSelected.TabIndex = 34;
            this.gpSelected.TabStop = false;
            this.gpSelected.Text = "Tally Tax Ledger";
            // 
            // gpDetails
            // 
            this.gpDetails.Controls.Add(this.rdGrid);
            this.gpDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpDetails.Location = new System.Drawing.Point(3, 379);
            this.gpDetails.Name = "gpDetails";
            this.gpDetails.Size = new System.Drawing.Size(798, 272);
            this.gpDetails.TabIndex = 35;
            this.gpDetails.TabStop = false;
            this.gpDetails.Text = "Tax And Duties";
            // 
            // rdGrid
            // 
            this.rdGrid.AllowUserToAddRows = false;
            dataGridViewCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 3);
            dataGridViewCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.rdGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
            this.rdGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.rdGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewCheckBoxColumn1});
            this.rdGrid.ComboColumnList = null;
            this.rdGrid.DateColumnList = null;
            this.rdGrid.DecimalColumnList = null;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 3);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.rdGrid.DefaultCellStyle = dataGridViewCellStyle2;
            this.rdGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rdGrid.Location = new System.Drawing.Point(3, 16);
            this.rdGrid.Name = "rdGrid";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 3);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.rdGrid.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.rdGrid.Size = new System.Drawing.Size(792, 253);
            this.rdGrid.TabIndex = 2;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = "Ledger Name";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Width = 200;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.HeaderText = "Ledger Tax Group";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Width = 150;
            // 
            // dataGridViewTextBoxColumn7
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn7.HeaderText = "Tax Rate";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn7.Width = 80;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.HeaderText = "Ledger TAX Class";
            this.dataGridViewTextBoxColumn8.Items.AddRange(new object[] {
            "Direct Tax",
            "Indirect Tax",
            "GST Ledger"});
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn8.Width = 150;
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.HeaderText = "Date";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.pnlResult);
            this.groupBox1.Controls.Add(this.grdlist);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(3, 16);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(798, 363);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Other Ledgers";
            // 
            // pnlResult
            // 
            this.pnlResult.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlResult.Controls.Add(this.lsvLedgerGroup);
            this.pnlResult.Controls.Add(this.panel1);
            this.pnlResult.Location = new System.Drawing.Point(489, 99);
            this.pnlResult.Name = "pnlResult";
            this.pnlResult.Size = new System.Drawing.Size(303, 230);
            this.pnlResult.TabIndex = 42;
            // 
            // lsvLedgerGroup
            // 
            this.lsvLedgerGroup.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colLedgerGroup});
            this.lsvLedgerGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lsvLedgerGroup.FullRowSelect = true;
            this.lsvLedgerGroup.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lsvLedgerGroup.Location = new System.Drawing.Point(0, 24);
            this.lsvLedgerGroup.Name = "lsvLedgerGroup";
            this.lsvLedgerGroup.Size = new System.Drawing.Size(301, 204);
            this.lsvLedgerGroup.TabIndex = 0;
            this.lsvLedgerGroup.UseCompatibleStateImageBehavior = false;
            this.lsvLedgerGroup.View = System.Windows.Forms.View.Details;
            this.lsvLedgerGroup.DoubleClick += new System.EventHandler(this.lsvLedGrp_dblclick);
            this.lsvLedgerGroup.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lsvLedGrp_keyDown);
            this.lsvLedgerGroup.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPressEvent);
            // 
            // colLedgerGroup
            // 
            this.colLedgerGroup.Text = "Ledger Group";
            this.colLedgerGroup.Width = 250;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtsearch);
            this.panel1.Controls.Add(this.btnResultHide);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(301, 24);
            this.panel1.TabIndex = 43;
            // 
            // txtsearch
            // 
            this.txtsearch.AutoFormatType = (((((WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOFORMAT_STRING_UCASE | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOFORMAT_STRING_LTRIM) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOFORMAT_STRING_RTRIM) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOFORMAT_STRING_REMOVE_UNDERSCORE) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOFORMAT_STRING_REMOVE_TILDA) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOFORMAT_STRING_REMOVE_MINUS);
            this.txtsearch.BackColor = System.Drawing.Color.Empty;
            this.txtsearch.BorderColor = System.Drawing.Color.Empty;
            this.txtsearch.CalculatorShow = false;
            this.txtsearch.ComboSource = null;
            this.txtsearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtsearch.FocusBackColor = System.Drawing.SystemColors.Info;
            this.txtsearch.FocusForeColor = System.Drawing.SystemColors.WindowText;
            this.txtsearch.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtsearch.ErrorMsg = "";
            this.txtsearch.InputType = (((((WebControl.WebTextBox.INPUTTYPES_SETTINGS.INPUTTYPE_STRING | WebControl.WebTextBox.INPUTTYPES_SETTINGS.INPUTTYPE_ALPHABET) 
            | WebControl.WebTextBox.INPUTTYPES_SETTINGS.INPUTTYPE_ALPHABET_UCASE) 
            | WebControl.WebTextBox.INPUTTYPES_SETTINGS.INPUTTYPE_ALPHABET_LCASE) 
            | WebControl.WebTextBox.INPUTTYPES_SETTINGS.INPUTTYPE_ALPHANUMERIC) 
            | WebControl.WebTextBox.INPUTTYPES_SETTINGS.INPUTTYPE_CURRENCY_INPUT);
            this.txtsearch.IsMandatory = false;
            this.txtsearch.HoverColor = System.Drawing.Color.Empty;
            this.txtsearch.LeaveBackColor = System.Drawing.Color.Empty;
            this.txtsearch.LeaveForeColor = System.Drawing.SystemColors.WindowText;
            this.txtsearch.LinkedControl = null;
            this.txtsearch.Location = new System.Drawing.Point(0, 0);
            this.txtsearch.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtsearch.Multiline = false;
            this.txtsearch.MaxValue = 0D;
            this.txtsearch.MinValue = 0D;
            this.txtsearch.Name = "txtsearch";
            this.txtsearch.NegativeAllowed = false;
            this.txtsearch.PreserveText = false;
            this.txtsearch.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.PRECISION_NONE;
            this.txtsearch.Prefix = null;
            this.txtsearch.PrevText = null;
            this.txtsearch.MaxLength = 500;
            this.txtsearch.ReadOnly = false;
            this.txtsearch.SkipOnEnterKey = false;
            this.txtsearch.Size = new System.Drawing.Size(275, 20);
            this.txtsearch.TabIndex = 31;
            this.txtsearch.TextChanged += new System.EventHandler(this.txtsearch_TextChanged);
            this.txtsearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvList_keyDown);
            // 
            // btnResultHide
            // 
            this.btnResultHide.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnResultHide.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnResultHide.ForeColor = System.Drawing.Color.Red;
            this.btnResultHide.Location = new System.Drawing.Point(275, 0);
            this.btnResultHide.Margin = new System.Windows.Forms.Padding(0);
            this.btnResultHide.Name = "btnResultHide";
            this.btnResultHide.Size = new System.Drawing.Size(26, 24);
            this.btnResultHide.TabIndex = 5;
            this.btnResultHide.Text = "X";
            this.btnResultHide.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnResultHide.UseVisualStyleBackColor = true;
            this.btnResultHide.Click += new System.EventHandler(this.btnResultHide_Click);
            // 
            // grdlist
            // 
            this.grdlist.AllowUserToAddRows = false;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 3);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdlist.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.grdlist.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdlist.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridTextBoxColumn1,
            this.Column1,
            this.dataGridTextBoxColumn3,
            this.Column2,
            this.Column3,
            this.Column4});
            this.grdlist.ComboColumnList = null;
            this.grdlist.DateColumnList = null;
            this.grdlist.DecimalColumnList = null;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 3);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdlist.DefaultCellStyle = dataGridViewCellStyle6;
            this.grdlist.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdlist.Location = new System.Drawing.Point(3, 16);
            this.grdlist.Name = "grdlist";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 3);
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdlist.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.grdlist.Size = new System.Drawing.Size(792, 344);
            this.grdlist.TabIndex = 4;
            this.grdlist.CurrentCellDirtyStateChanged += new System.EventHandler(this.OnclickTallyTaxgrdlist);
            // 
            // dataGridTextBoxColumn1
            // 
            this.dataGridTextBoxColumn1.HeaderText = "Ledger Name";
            this.dataGridTextBoxColumn1.Name = "dataGridTextBoxColumn1";
            this.dataGridTextBoxColumn1.ReadOnly = true;
            this.dataGridTextBoxColumn1.Width = 200;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "Ledger Tax Group";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 150;
            // 
            // dataGridTextBoxColumn3
            // 
            this.dataGridTextBoxColumn3.HeaderText = "Classification";
            this.dataGridTextBoxColumn3.Name = "dataGridTextBoxColumn3";
            this.dataGridTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridTextBoxColumn3.Width = 150;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "Ledger Tax Group Field Name";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column2.Width = 150;
            // 
            // Column3
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Column3.DefaultCellStyle = dataGridViewCellStyle8;
            this.Column3.HeaderText = "Tax Rate";
            this.Column3.Name = "Column3";
            this.Column3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column3.Width = 80;
            // 
            // Column4
            // 
            this.Column4.HeaderText = "Date";
            this.Column4.Name = "Column4";
            // 
            // Frm_ViewTallyLedger
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(804, 726);
            this.Controls.Add(this.gpSelected);
            this.Controls.Add(this.pnlbutton);
            this.Controls.Add(this.lstaxsubtitle);
            this.Controls.Add(this.lstitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Frm_ViewTallyLedger";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tally Tax Ledgers";
            this.Load += new System.EventHandler(this.frmViewTallyLedger_Load);
            this.pnlbutton.ResumeLayout(false);
            this.gpSelected.ResumeLayout(false);
            this.gpDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.rdGrid).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.pnlResult.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.grdlist).EndInit();
            this.ResumeLayout(false);

        }
    }
}
