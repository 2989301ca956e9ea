/*
 * A Windows Forms screen that lists the parties loaded for an assessee and premise, lets the user
 * pick one, and then shows that party's debit and credit note register rows for a chosen year and
 * month. A caller must invoke SendOption after construction, because it stores the ids that every
 * later load reads and it fills the party list through LoadInvoiceDataSet and
 * PopulateInvoiceItems. Keys typed in the party box open that list, and the commit key copies the
 * chosen row into PartyId and the labels. Refresh then runs LoadPurchaseRegister, which filters
 * and joins the register against ds_Company and fills Grd_Invoice. ds_Company is shared by the
 * party list and the register join, so it has to be loaded before any refresh.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using GSTUtility;
using System.Linq;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2_DbCrAmmendment : Form
    {
        /// <summary>
        /// Created fresh inside LoadPurchaseRegister for each load and set back to null right after
        /// the fetch, so no instance lives between refreshes.
        /// </summary>
        GSTBLL.GSTR2_DebitCreditNoteRegister_BLL clsGSTR2_CrDbPurchaseReg;
        GSTBLL.PartyMaster_BLL clsPartyMaster;
        /// <summary>
        /// Party dataset from LoadInvoiceDataSet. PopulateInvoiceItems reads it to fill the party
        /// list, and LoadPurchaseRegister uses it as a join partner, so a refresh before SendOption
        /// would dereference null.
        /// </summary>
        DataSet ds_Company;
        /// <summary>
        /// Register dataset for the current assessee, premise, year and month. LoadPurchaseRegister
        /// reads two of its named tables: one filtered by party and one joined as the note side.
        /// </summary>
        DataSet ds_CrDbRegister;
        DataSet ds_CrDbRegister_Invoices;
        /// <summary>
        /// Result of the two joins in LoadPurchaseRegister. Each element becomes one Grd_Invoice
        /// row and is also stored in that row's Tag.
        /// </summary>
        List<cls_CrDbPurchaseRegister> lst_PurchaseRegister;

        /// <summary>
        /// Passed by reference to the data-loading calls. This form never reads it itself.
        /// </summary>
        WebtelException.WebtelException ex;
        /// <summary>
        /// Despite the name, this holds the Assesseeid argument of SendOption, not a year. The
        /// financial year is kept in year.
        /// </summary>
        double gyear = 0;
        double gPremise = 0;
        int year;
        int Month;
        /// <summary>
        /// Id of the chosen party. It is reset from a looked-up constant when the party box is
        /// cleared and set by parsing the first column of the selected party row. OnRefreshClick
        /// only loads when this value exceeds its looked-up threshold.
        /// </summary>
        double PartyId = 0;
        /// <summary>
        /// Drag-and-drop bookkeeping. InitializeState resets it, and SendOption recreates the list.
        /// </summary>
        ArrayList if_arrylleft = new ArrayList();
        ListView dragSource = null;
        ListViewItem dragItem = null;
        ListView grdSource = null;
        int Statecd;
        /// <summary>
        /// Set once in SendOption from a looked-up constant.
        /// </summary>
        bool isFS;
        bool allowItemContextMenu;

        private System.ComponentModel.IContainer components;
        internal WebControl.WebLabel3D lblHeader;
        internal System.Windows.Forms.Label lblPartyCaption;
        internal System.Windows.Forms.Label yearLabel;
        internal System.Windows.Forms.Label lblMonthCaption;
        internal System.Windows.Forms.Label lblPeriodCaption;
        internal WebControl.WebCombo cboMonth;
        internal System.Windows.Forms.Label lblFromCaption;
        internal System.Windows.Forms.Label lblToCaption;
        private System.Windows.Forms.GroupBox grpPurchaseRegister;
        private System.Windows.Forms.ListView Grd_Invoice;
        private System.Windows.Forms.ColumnHeader invoiceColumn1;
        private System.Windows.Forms.ColumnHeader invoiceColumn2;
        private System.Windows.Forms.ColumnHeader invoiceColumn3;
        private System.Windows.Forms.ColumnHeader invoiceColumn4;
        private System.Windows.Forms.ColumnHeader invoiceColumn5;
        private System.Windows.Forms.ColumnHeader invoiceColumn6;
        private System.Windows.Forms.ColumnHeader invoiceColumn7;
        private System.Windows.Forms.ColumnHeader invoiceColumn8;
        private System.Windows.Forms.ColumnHeader invoiceColumn9;
        private WebControl.WebTextBox txtPartyName;
        private System.Windows.Forms.Label lblPartyName;
        private System.Windows.Forms.Button btnOK;
        private WebControl.WebListView lvPartyList;
        private System.Windows.Forms.ColumnHeader partyColumn1;
        private System.Windows.Forms.ColumnHeader partyColumn2;
        private System.Windows.Forms.ColumnHeader partyColumn3;
        private System.Windows.Forms.ColumnHeader partyColumn4;
        private System.Windows.Forms.Label lblcboMonth;
        private System.Windows.Forms.Label lblPartyDetailCaption1;
        private System.Windows.Forms.Label lblcbonrcDateMonth;
        private System.Windows.Forms.Label lblPartyDetailCaption2;
        private System.Windows.Forms.GroupBox grpSelection;
        private System.Windows.Forms.Label lblFiledMonthCaption;
        internal WebControl.WebCombo cbonrcDateMonth;
        private System.Windows.Forms.ListView lvCreditNote;
        private System.Windows.Forms.ColumnHeader creditNoteColumn1;
        private System.Windows.Forms.ColumnHeader creditNoteColumn2;
        private System.Windows.Forms.ColumnHeader creditNoteColumn3;
        private System.Windows.Forms.ColumnHeader creditNoteColumn4;
        private System.Windows.Forms.ColumnHeader creditNoteColumn5;
        private System.Windows.Forms.ColumnHeader creditNoteColumn6;
        private System.Windows.Forms.Button btnMatch;
        private System.Windows.Forms.Button btnUnmatch;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.ListView lvSelectedNote;
        private System.Windows.Forms.ColumnHeader selectedNoteColumn1;
        private System.Windows.Forms.ColumnHeader selectedNoteColumn2;
        private System.Windows.Forms.ColumnHeader selectedNoteColumn3;
        private System.Windows.Forms.ColumnHeader selectedNoteColumn4;
        private System.Windows.Forms.ColumnHeader selectedNoteColumn5;
        private System.Windows.Forms.ColumnHeader selectedNoteColumn6;
        private System.Windows.Forms.ColumnHeader selectedNoteColumn7;
        private System.Windows.Forms.ColumnHeader selectedNoteColumn8;
        private System.Windows.Forms.ColumnHeader selectedNoteColumn9;
        private System.Windows.Forms.ColumnHeader selectedNoteColumn10;
        private System.Windows.Forms.ColumnHeader selectedNoteColumn11;
        private System.Windows.Forms.ColumnHeader selectedNoteColumn12;
        private System.Windows.Forms.ColumnHeader selectedNoteColumn13;
        private System.Windows.Forms.ColumnHeader selectedNoteColumn14;
        private System.Windows.Forms.ColumnHeader selectedNoteColumn15;
        private System.Windows.Forms.ListView importedNoteList;
        private System.Windows.Forms.ColumnHeader importedNoteColumn1;
        private System.Windows.Forms.ColumnHeader importedNoteColumn2;
        private System.Windows.Forms.ColumnHeader importedNoteColumn3;
        private System.Windows.Forms.ColumnHeader importedNoteColumn4;
        private System.Windows.Forms.ColumnHeader importedNoteColumn5;
        private System.Windows.Forms.ColumnHeader importedNoteColumn6;
        private System.Windows.Forms.Label lblCaption1;
        private System.Windows.Forms.Label lblCaption2;
        private System.Windows.Forms.Label lblCaption3;
        private System.Windows.Forms.Label lblCaption4;
        private System.Windows.Forms.Label lblCaption5;
        private System.Windows.Forms.Button btnLoad;
        private System.Windows.Forms.Button btnReset;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.GroupBox grpSummary;
        private System.Windows.Forms.Button previewButton;
        private System.Windows.Forms.Button btnExport;
        private System.Windows.Forms.ListView summaryList;
        private System.Windows.Forms.ColumnHeader summaryColumn1;
        private System.Windows.Forms.ColumnHeader summaryColumn2;
        private System.Windows.Forms.ColumnHeader summaryColumn3;
        private System.Windows.Forms.ColumnHeader summaryColumn4;
        private System.Windows.Forms.ColumnHeader summaryColumn5;
        private System.Windows.Forms.ColumnHeader summaryColumn6;
        private System.Windows.Forms.Button btnRefresh;
        private System.Windows.Forms.Label statusLabel;
        internal WebControl.WebCombo cboSubmittedMonth;
        private System.Windows.Forms.ContextMenuStrip invoiceContextMenu;
        private System.Windows.Forms.ToolStripMenuItem invoiceMenuItem;
        private System.Windows.Forms.Panel actionPanel;
        private System.Windows.Forms.ColumnHeader exportColumn1;
        private System.Windows.Forms.ColumnHeader exportColumn2;
        private System.Windows.Forms.ColumnHeader exportColumn3;
        private System.Windows.Forms.ColumnHeader exportColumn4;
        private System.Windows.Forms.ColumnHeader exportColumn5;
        private System.Windows.Forms.ContextMenuStrip itemContextMenu;
        private System.Windows.Forms.ToolStripMenuItem exportMenuItem;
        private System.Windows.Forms.ColumnHeader contextColumn1;
        private System.Windows.Forms.ColumnHeader contextColumn2;
        private System.Windows.Forms.ColumnHeader contextColumn3;
        private System.Windows.Forms.Label footerLabel;
        private System.Windows.Forms.ColumnHeader detailColumn1;
        private System.Windows.Forms.ColumnHeader detailColumn2;
        private System.Windows.Forms.ColumnHeader detailColumn3;
        private System.Windows.Forms.ColumnHeader detailColumn4;
        private System.Windows.Forms.ColumnHeader detailColumn5;
        private System.Windows.Forms.ColumnHeader detailColumn6;
        private System.Windows.Forms.ColumnHeader detailColumn7;
        private System.Windows.Forms.ColumnHeader detailColumn8;
        private System.Windows.Forms.ColumnHeader detailColumn9;
        private System.Windows.Forms.ColumnHeader detailColumn10;
        private System.Windows.Forms.ColumnHeader detailColumn11;
        private System.Windows.Forms.ColumnHeader detailColumn12;
        private System.Windows.Forms.ColumnHeader detailColumn13;
        private System.Windows.Forms.ColumnHeader detailColumn14;
        private System.Windows.Forms.ColumnHeader detailColumn15;
        private System.Windows.Forms.ColumnHeader detailColumn16;
        private System.Windows.Forms.ColumnHeader detailColumn17;
        private System.Windows.Forms.ColumnHeader detailColumn18;
        private System.Windows.Forms.ColumnHeader detailColumn19;
        private System.Windows.Forms.ColumnHeader detailColumn20;
        private System.Windows.Forms.ColumnHeader detailColumn21;
        private System.Windows.Forms.ColumnHeader detailColumn22;
        private System.Windows.Forms.ColumnHeader detailColumn23;
        private System.Windows.Forms.ColumnHeader detailColumn24;
        private System.Windows.Forms.ColumnHeader detailColumn25;
        private System.Windows.Forms.ColumnHeader detailColumn26;
        private System.Windows.Forms.ColumnHeader detailColumn27;
        private System.Windows.Forms.ColumnHeader detailColumn28;
        private System.Windows.Forms.ColumnHeader detailColumn29;
        private System.Windows.Forms.ColumnHeader detailColumn30;
        private System.Windows.Forms.ColumnHeader detailColumn31;
        private System.Windows.Forms.ColumnHeader detailColumn32;
        private System.Windows.Forms.ColumnHeader detailColumn33;
        private System.Windows.Forms.ColumnHeader detailColumn34;
        private System.Windows.Forms.ColumnHeader detailColumn35;
        private System.Windows.Forms.ColumnHeader detailColumn36;
        private System.Windows.Forms.ColumnHeader detailColumn37;
        private System.Windows.Forms.ColumnHeader detailColumn38;
        private System.Windows.Forms.ColumnHeader detailColumn39;
        private System.Windows.Forms.ColumnHeader detailColumn40;
        private System.Windows.Forms.ColumnHeader detailColumn41;
        private System.Windows.Forms.ColumnHeader detailColumn42;
        private System.Windows.Forms.ColumnHeader detailColumn43;
        private System.Windows.Forms.ColumnHeader detailColumn44;
        private System.Windows.Forms.ColumnHeader detailColumn45;
        private System.Windows.Forms.Label remarksLabel;

        /// <summary>
        /// Numeric format string fetched once when the form is built. Both row builders use it for
        /// every non-zero amount column.
        /// </summary>
        string Fmtstr = StringTable.LookupString(287991);

        /// <summary>
        /// Only builds the controls. No data is loaded until SendOption runs.
        /// </summary>
        public Frm_GSTR2_DbCrAmmendment()
        {
            BuildFormControls();
        }

        /// <summary>
        /// Resets the party choice and the drag fields to their starting values. The loaded
        /// datasets and list contents are left untouched.
        /// </summary>
        void InitializeState()
        {
            PartyId = ConstantLookup.jnmq(1246656);

            if_arrylleft = new ArrayList();
            dragSource = null;
            dragItem = null;
            grdSource = null;
        }

        /// <summary>
        /// Entry point the caller uses to configure the form. The four ids are stored before
        /// LoadInvoiceDataSet because that call reads gyear and gPremise. The submit check runs
        /// last so that its locking of buttons and menus overrides the defaults set earlier.
        /// </summary>
        public void SendOption(int fyear, int Monthid, double Assesseeid, double Premiseid)
        {
            TextNormalizer.ApplyFormSettings(this);
            gyear = Assesseeid;
            gPremise = Premiseid;
            year = fyear;
            Month = Monthid;
            // Fills the month combos and the period selection from the passed month before the
            // year label and the party data are set up.
            GlobalVariable.ComboText(cboMonth, ConstantLookup.ConstantLookup2(1246664));
            TextNormalizer.ShowFormDefaults(cbonrcDateMonth, Monthid, ConstantLookup.ConstantLookup2(1246668), ConstantLookup.ConstantLookup2(1246672));
            TextNormalizer.ShowFormDefaults(cboSubmittedMonth, Monthid, ConstantLookup.ConstantLookup2(1246676), ConstantLookup.ConstantLookup2(1246680));
            SingletonHolder3048.SelectIndex(cbonrcDateMonth, ConstantLookup.ConstantLookup2(1246684));
            yearLabel.Text = TextNormalizer.ShowFormDefaults(year);
            LoadInvoiceDataSet();

            // The two detail labels start blank and are filled only when a party row is committed
            // in ShowSelectedItemDetails.
            lblcbonrcDateMonth.Text = "";
            lblcboMonth.Text = "";
            // Overwrites the combo text with the month name for the stored Month, after ComboText
            // has run on the same control.
            cboMonth.Text = TextNormalizer.GetMonthName(Month);
            if_arrylleft = new ArrayList();
            isFS = ConstantLookup.ConstantLookup2(1246688) != 0;
            // Must follow the loads above so that any lockdown applies to the fully initialised
            // form.
            ApplySubmitActionIfNeeded();
        }

        /// <summary>
        /// Compares the global GSTR2Submit and GSTR2File values against looked-up constants. A
        /// match on either one is enough to call SetActionButtons with a looked-up action.
        /// </summary>
        void ApplySubmitActionIfNeeded()
        {
            if (GlobalVariable.GSTR2Submit == ConstantLookup.ConstantLookup2(1246692) || GlobalVariable.GSTR2File == ConstantLookup.ConstantLookup2(1246696))
            {
                SetActionButtons((InvoiceAction)ConstantLookup.ConstantLookup2(1246700));
            }
        }

        /// <summary>
        /// Sets Save and both context menus from looked-up constants. The remarks label is written
        /// only when it is blank after trimming, so a remark already shown is kept. The out message
        /// from PeriodLoader is discarded.
        /// </summary>
        void SetActionButtons(InvoiceAction action)
        {
            btnSave.Enabled = ConstantLookup.ConstantLookup2(1246704) != 0;
            invoiceContextMenu.Enabled = ConstantLookup.ConstantLookup2(1246708) != 0;
            itemContextMenu.Enabled = ConstantLookup.ConstantLookup2(1246712) != 0;
            if (remarksLabel.Text.Trim() == string.Empty)
            {
                string message = "";
                remarksLabel.Text = TextNormalizer.PeriodLoader(action, out message);
            }
        }

        /// <summary>
        /// Fetches the party dataset for the stored assessee and premise, drops the BLL reference,
        /// then rebuilds the party list. A null result leaves the list empty.
        /// </summary>
        void LoadInvoiceDataSet()
        {
            clsPartyMaster = new GSTBLL.PartyMaster_BLL();
            ds_Company = SingletonHolder2020.GetPartyData(clsPartyMaster, gyear, gPremise, ref ex);
            clsPartyMaster = null;
            PopulateInvoiceItems();
        }

        private void PopulateInvoiceItems()
        {
            lvPartyList.Items.Clear();
            if (ds_Company != null)
            {
                // Rows are read only when the table count exceeds a looked-up value. If the named
                // table is absent anyway, the indexer throws.
                if (ds_Company.Tables.Count > ConstantLookup.ConstantLookup2(1246716))
                {
                    foreach (DataRow row in ds_Company.Tables[StringTable.LookupString(123539)].Rows)
                    {
                        ListViewItem Item = lvPartyList.Items.Add(row[StringTable.LookupString(52876)].ToString());
                        Item.SubItems.Add(row[StringTable.LookupString(101712)].ToString());
                        Item.SubItems.Add(row[StringTable.LookupString(288043)].ToString());
                        Item.SubItems.Add(TextNormalizer.ayxv(row[StringTable.LookupString(100338)].ToString()));
                    }
                }
            }
            lvPartyList.Visible = ConstantLookup.ConstantLookup2(1246720) != 0;
        }

        /// <summary>
        /// Runs on key presses in the party box. Keys in a looked-up range, or equal to one
        /// looked-up code, open the hidden party list, sized and placed using values read from
        /// txtPartyName. A different looked-up code commits or closes the list instead.
        /// </summary>
        private void HandleListKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue >= ConstantLookup.ConstantLookup2(1246724) && e.KeyValue <= ConstantLookup.ConstantLookup2(1246728) || (int)e.KeyCode == ConstantLookup.ConstantLookup2(1246732))
            {
                // The placement calls run only when the list is hidden, so holding a key does not
                // keep moving an open list.
                if (!lvPartyList.Visible)
                {
                    SharedHolder271.imzy(lvPartyList, ConstantLookup.ConstantLookup2(1246736));
                    Sentinel0312.hhsx(lvPartyList, ConstantLookup.ConstantLookup2(1246740));
                    SingletonHolder682.hjdu(lvPartyList, InstanceHolder3048.jkud(txtPartyName));
                    SingletonHolder0424.jfox(lvPartyList, SingletonHolder13923.gvve(txtPartyName));
                    lvPartyList.Visible = ConstantLookup.ConstantLookup2(1246744) != 0;
                }
            }
            else if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1246748))
            {
                // Three outcomes: with a selected row, copy its details and move focus to OK; with
                // the list hidden, just move focus to OK; otherwise hide the list without choosing
                // anything.
                if (lvPartyList.SelectedItems.Count > ConstantLookup.ConstantLookup2(1246752))
                {
                    ShowSelectedItemDetails(lvPartyList.SelectedItems[ConstantLookup.ConstantLookup2(1246756)]);
                    btnOK.Focus();
                }
                else if (!lvPartyList.Visible)
                {
                    btnOK.Focus();
                }
                else
                {
                    lvPartyList.Visible = ConstantLookup.ConstantLookup2(1246760) != 0;
                }
            }
        }

        void ShowSelectedItemDetails(ListViewItem item)
        {
            lvPartyList.Visible = ConstantLookup.ConstantLookup2(1246764) != 0;
            PartyId = ConstantLookup.jnmq(1246768);
            PartyId = Convert.ToDouble(item.Text);
            txtPartyName.Text = item.SubItems[ConstantLookup.ConstantLookup2(1246776)].Text;
            lblcbonrcDateMonth.Text = item.SubItems[ConstantLookup.ConstantLookup2(1246780)].Text;
            lblcboMonth.Text = item.SubItems[ConstantLookup.ConstantLookup2(1246784)].Text;
        }

        /// <summary>
        /// Sets the window state by casting a looked-up integer to FormWindowState.
        /// </summary>
        private void SetFormWindowState(object sender, EventArgs e)
        {
            this.WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(1246788);
        }

        /// <summary>
        /// Clearing the party box resets PartyId and the list visibility. Any other edit leaves
        /// PartyId on the previous party until a new row is committed.
        /// </summary>
        private void HandlePartyTextChanged(object sender, EventArgs e)
        {
            if (txtPartyName.Text.Trim() == "")
            {
                PartyId = ConstantLookup.jnmq(1246792);
                lvPartyList.Visible = ConstantLookup.ConstantLookup2(1246800) != 0;
            }
        }

        /// <summary>
        /// Fetches the register for the stored assessee, premise, year and month, keeps only rows
        /// for PartyId, and pairs them with party rows and note rows. On any match it fills
        /// Grd_Invoice and returns. An empty result shows a message. A null dataset, or too few
        /// tables, ends silently.
        /// </summary>
        void LoadPurchaseRegister()
        {
            clsGSTR2_CrDbPurchaseReg = new GSTBLL.GSTR2_DebitCreditNoteRegister_BLL();
            ds_CrDbRegister = clsGSTR2_CrDbPurchaseReg.Bind_GSTR2_CrDbPurchaseRegister_Invoices(gyear, gPremise, year, Month, ref ex);
            clsGSTR2_CrDbPurchaseReg = null;

            if (ds_CrDbRegister != null)
            {
                if (ds_CrDbRegister.Tables.Count > ConstantLookup.ConstantLookup2(1246804))
                {
                    // The filter expression is built by placing PartyId between two looked-up
                    // strings, for example a PartyId of 42 becomes the text "42" inside the
                    // expression. Both joins are inner joins, so a register row with no matching
                    // party row, or a pair with no matching note row, is dropped without warning.
                    lst_PurchaseRegister = ds_CrDbRegister.Tables[StringTable.LookupString(125210)]
                        .Select(StringTable.LookupString(1011618) + PartyId + StringTable.LookupString(1011647))
                        .AsEnumerable()
                        .Join(ds_Company.Tables[StringTable.LookupString(123539)].AsEnumerable(),
                            CrDbMappers.Instance.ReadVoucherKey,
                            CrDbMappers.Instance.ReadPartyId,
                            CrDbMappers.Instance.PairRows)
                        .Join(ds_CrDbRegister.Tables[StringTable.LookupString(125257)].AsEnumerable(),
                            CrDbMappers.Instance.ReadPairPartyId,
                            CrDbMappers.Instance.ReadNoteKey,
                            CrDbMappers.Instance.BuildCrDbRegister)
                        .ToList();

                    // ToList returns a list, so an empty join result is the case that falls
                    // through to the message below.
                    if (lst_PurchaseRegister != null)
                    {
                        if (lst_PurchaseRegister.Count > ConstantLookup.ConstantLookup2(1246808))
                        {
                            FillPurchaseRegisterList();
                            // After filling, the first row is marked through a helper with a
                            // looked-up flag and the grid goes to a second helper. This is skipped
                            // when no rows were added.
                            if (Grd_Invoice.Items.Count > ConstantLookup.ConstantLookup2(1246812))
                            {
                                SingletonHolder2789.gmue(Grd_Invoice.Items[ConstantLookup.ConstantLookup2(1246816)], ConstantLookup.ConstantLookup2(1246820) != 0);
                                SingletonHolder35512.hewl(Grd_Invoice);
                            }
                            return;
                        }
                    }
                    // Reached only when the joins produced no rows, not when the dataset was null
                    // or had too few tables.
                    MessageBox.Show(StringTable.LookupString(1011682), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1246824), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1246828));
                }
            }
        }

        /// <summary>
        /// Clears the grid and adds one row per element of lst_PurchaseRegister, in list order,
        /// then passes the finished grid to a helper once.
        /// </summary>
        void FillPurchaseRegisterList()
        {
            Grd_Invoice.Items.Clear();
            foreach (cls_CrDbPurchaseRegister obj in lst_PurchaseRegister)
            {
                AddPurchaseRegisterItem(obj, ref Grd_Invoice);
            }
            InstanceHolder2749.gabo(Grd_Invoice);
        }

        /// <summary>
        /// Builds a 16-column detail row: the first item text and four text subitems, then mostly
        /// amount columns. Each blanked amount is shown empty when it equals zero and formatted
        /// with Fmtstr otherwise, for example 0 gives "" and 1250.5 gives 1250.5.ToString(Fmtstr).
        /// The iczx column is always printed, zero included. Each accessor runs twice for non-zero
        /// values. The object is kept in Tag so handlers can recover it from the row.
        /// </summary>
        void AddPurchaseRegisterItem(cls_CrDbPurchaseRegister obj, ref ListView lv)
        {
            ListViewItem row = lv.Items.Add(ItemCodeGetter.gvpi(obj));
            row.SubItems.Add(Tag382.gzvk(obj));
            row.SubItems.Add(HashFactory.gueo(obj));
            row.SubItems.Add(SingletonHolder1449.gstu(obj));
            row.SubItems.Add(InstanceHolder10312.griz(obj));
            row.SubItems.Add("" + ((SingletonHolder0564.jfpz(obj) == 0) ? "" : SingletonHolder0564.jfpz(obj).ToString(Fmtstr)) + "");
            row.SubItems.Add("" + ((SharedHolder057.imip(obj) == 0) ? "" : SharedHolder057.imip(obj).ToString(Fmtstr)) + "");
            row.SubItems.Add("" + ((InstanceHolder29711.gkho(obj) == 0) ? "" : InstanceHolder29711.gkho(obj).ToString(Fmtstr)) + "");
            row.SubItems.Add("" + ((SingletonHolder2598.gixa(obj) == 0) ? "" : SingletonHolder2598.gixa(obj).ToString(Fmtstr)) + "");
            row.SubItems.Add(InstanceHolder086.iczx(obj).ToString());
            row.SubItems.Add("" + ((InstanceHolder230.idlb(obj) == 0) ? "" : InstanceHolder230.idlb(obj).ToString(Fmtstr)) + "");
            row.SubItems.Add("" + ((SingletonHolder35010.gtkk(obj) == 0) ? "" : SingletonHolder35010.gtkk(obj).ToString(Fmtstr)) + "");
            row.SubItems.Add("" + ((SingletonHolder043.ibpr(obj) == 0) ? "" : SingletonHolder043.ibpr(obj).ToString(Fmtstr)) + "");
            row.SubItems.Add(InstanceHolder3188.jkvf(obj));
            row.SubItems.Add("" + ((InstanceHolder20610.ghmk(obj) == 0) ? "" : InstanceHolder20610.ghmk(obj).ToString(Fmtstr)) + "");
            row.SubItems.Add("" + ((SingletonHolder017.ibnr(obj) == 0) ? "" : SingletonHolder017.ibnr(obj).ToString(Fmtstr)) + "");
            row.Tag = obj;
        }

        /// <summary>
        /// Builds a shorter, 14-column row. It starts from the value that fills the fourth detail
        /// column, leaves out the first three detail values, and inserts the Holder2993.gnji text
        /// after the iczx column. It uses the same zero-blanking rule and stores the object in Tag.
        /// </summary>
        void AddPurchaseRegisterSummaryItem(cls_CrDbPurchaseRegister obj, ref ListView lv)
        {
            ListViewItem row = lv.Items.Add(SingletonHolder1449.gstu(obj));
            row.SubItems.Add(InstanceHolder10312.griz(obj));
            row.SubItems.Add("" + ((SingletonHolder0564.jfpz(obj) == 0) ? "" : SingletonHolder0564.jfpz(obj).ToString(Fmtstr)) + "");
            row.SubItems.Add("" + ((SharedHolder057.imip(obj) == 0) ? "" : SharedHolder057.imip(obj).ToString(Fmtstr)) + "");
            row.SubItems.Add("" + ((InstanceHolder29711.gkho(obj) == 0) ? "" : InstanceHolder29711.gkho(obj).ToString(Fmtstr)) + "");
            row.SubItems.Add("" + ((SingletonHolder2598.gixa(obj) == 0) ? "" : SingletonHolder2598.gixa(obj).ToString(Fmtstr)) + "");
            row.SubItems.Add(InstanceHolder086.iczx(obj).ToString());
            row.SubItems.Add(Holder2993.gnji(obj));
            row.SubItems.Add("" + ((InstanceHolder230.idlb(obj) == 0) ? "" : InstanceHolder230.idlb(obj).ToString(Fmtstr)) + "");
            row.SubItems.Add("" + ((SingletonHolder35010.gtkk(obj) == 0) ? "" : SingletonHolder35010.gtkk(obj).ToString(Fmtstr)) + "");
            row.SubItems.Add("" + ((SingletonHolder043.ibpr(obj) == 0) ? "" : SingletonHolder043.ibpr(obj).ToString(Fmtstr)) + "");
            row.SubItems.Add(InstanceHolder3188.jkvf(obj));
            row.SubItems.Add("" + ((InstanceHolder20610.ghmk(obj) == 0) ? "" : InstanceHolder20610.ghmk(obj).ToString(Fmtstr)) + "");
            row.SubItems.Add("" + ((SingletonHolder017.ibnr(obj) == 0) ? "" : SingletonHolder017.ibnr(obj).ToString(Fmtstr)) + "");
            row.Tag = obj;
        }

        /// <summary>
        /// Loads only when PartyId exceeds its looked-up threshold and the party box is non-empty.
        /// Otherwise the click does nothing and shows no message.
        /// </summary>
        private void OnRefreshClick(object sender, EventArgs e)
        {
            if (PartyId > ConstantLookup.jnmq(1246832))
            {
                if (txtPartyName.Text.ToString() != "")
                {
                    LoadPurchaseRegister();
                }
            }
        }

        /// <summary>
        /// Asks for confirmation and compares the dialog result as an integer against a looked-up
        /// value. The form is passed to WindowParser.gtzr only on a match.
        /// </summary>
        private void ConfirmExitClick(object sender, EventArgs e)
        {
            if ((int)MessageBox.Show(StringTable.LookupString(107781), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1246840), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1246844)) == ConstantLookup.ConstantLookup2(1246848))
            {
                WindowParser.gtzr(this);
            }
        }

        /// <summary>
        /// Reacts to one looked-up key code. While the selection group is visible, the press resets
        /// the selection group, the register group, the selected-note list and the action panel
        /// from looked-up values, refocuses the invoice grid and returns. The close prompt is
        /// therefore only reached on a press made while the selection group is not visible.
        /// </summary>
        private void HandleEscapeKey(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1246852))
            {
                if (grpSelection.Visible)
                {
                    grpSelection.Visible = ConstantLookup.ConstantLookup2(1246856) != 0;
                    grpPurchaseRegister.Visible = ConstantLookup.ConstantLookup2(1246860) != 0;
                    SingletonHolder682.hjdu(lvSelectedNote, ConstantLookup.ConstantLookup2(1246864));
                    Sentinel0312.hhsx(lvSelectedNote, ConstantLookup.ConstantLookup2(1246868));
                    actionPanel.Visible = ConstantLookup.ConstantLookup2(1246872) != 0;
                    SingletonHolder35512.hewl(Grd_Invoice);
                    return;
                }
                // Same confirmation and close path as ConfirmExitClick, with its own looked-up
                // button, icon and result values.
                if ((int)MessageBox.Show(StringTable.LookupString(107781), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1246876), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1246880)) == ConstantLookup.ConstantLookup2(1246884))
                {
                    WindowParser.gtzr(this);
                }
            }
        }
    }
}
