/*
 * Loads rows for one context (assessee, premise, year, month and transaction type) into a grid and
 * lets the user pick a unit and a code for each row. The user can also apply one choice to several
 * marked rows through a merge panel, or run frm_PartyWithUnit and process the keys it returns.
 * SendOption stores the context and calls GenerateUndefinedParty, which loads DataSetHSNCode,
 * folds extra tables into its two main tables and rebuilds the grid through BindUndefinedParty.
 * Grid events refill per-row combo cells from DataSetHSNCode. btnSave_Click, ProcessMerge and
 * IsProcessUnitCreation turn rows into amounts, queue them on a fresh register BLL object, save
 * and reload.
 */
using System;
using System.Windows.Forms;

using GSTBLL;
using GSTUtility;
using System.Collections;
using GSTEntity;
using WebtelException;
using System.Data;
using System.Drawing;

using WebtelDataGrid;
using Singletons;

using System.Collections.Generic;


namespace LORDADOR
{
    /// <summary>
    /// Holds all state for one session of the form: the context from SendOption, the loaded
    /// DataSetHSNCode, the marking state in SetPreviousRowValue and the BLL objects.
    /// InitializeComponent adds no rows, so a form that is shown without SendOption has an empty
    /// grid.
    /// </summary>
    public class Frm_UndefinedParty : System.Windows.Forms.Form
    {

        #region Global Declaration
        /// <summary>
        /// Passed by ref to every BLL load and save call. Afterwards Singleton2866.hdkl or
        /// InstanceHolder03314.haoy read it to choose between the data path and the message path,
        /// so each outcome comes from whatever the last call left here.
        /// </summary>
        WebtelException.WebtelException ObjWebtelException;
        /// <summary>
        /// Shared by GenerateUndefinedParty, IsProcessUnitCreation, ProcessMerge and btnSave_Click.
        /// Each writer assigns a new instance before queuing rows, and GenerateUndefinedParty sets
        /// it to null after its load, so no method may rely on an instance left behind by another.
        /// </summary>
        private GSTBLL.GST_PurchageRegisterMaster_BLL objGST_PurchageRegisterMaster_BLL;

        /// <summary>
        /// Context of the current load. Only SendOption sets these fields, and
        /// GenerateUndefinedParty and IsProcessUnitCreation pass them to every load; they stay at
        /// their initial zeros until SendOption runs.
        /// </summary>
        long AssesseeId = 0;
        long PremiseId = 0;
        int Fyear = 0;
        int MonthId = 0;
        /// <summary>
        /// Filled by IsProcessUnitCreation for the keys returned by frm_PartyWithUnit and read only
        /// by GetAmountByParty, which therefore gives meaningful results only after that load.
        /// </summary>
        DataSet ObjDataSet = null;
        /// <summary>
        /// Main data of the form, replaced on every GenerateUndefinedParty. The table named by
        /// LookupString(207640) supplies the grid rows, and the table named by LookupString(99994)
        /// supplies the combo choices and the amounts. Every lookup method assumes this data set is
        /// loaded.
        /// </summary>
        DataSet DataSetHSNCode = null;

        DataSet ObjDataSetTaxType = null;

        /// <summary>
        /// Gate for dgvUndefinedParty_CellValueChanged, whose two branches act only while it is
        /// true. BindUndefinedParty assigns it at its start and end, and the mark branch reassigns
        /// it around its own cell writes, each time from a looked-up constant.
        /// </summary>
        bool IsProcessPartyAndTaxType = false;

        /// <summary>
        /// Keys taken from frm_PartyWithUnit.ResultKeys. IsProcessUnitCreation joins them into its
        /// query and then walks them one by one.
        /// </summary>
        ArrayList lstUndefinedPartyText=null;
        GSTBLL.PartyMaster_BLL objPartyMaster_BLL = null;

        /// <summary>
        /// Public flag for the caller. It is assigned from a looked-up constant only on the success
        /// paths of CellContentClick, ProcessMerge and btnSave_Click.
        /// </summary>
        public bool IsSuccess = false;

        /// <summary>
        /// Decides at each save which BLL object and which setter sequence are used. SendOption
        /// sets it, and GenerateUndefinedParty forwards it to the load.
        /// </summary>
        private TransactionType _TransactionType;

        /// <summary>
        /// A cell value shared by the current group of marked rows; an empty string means there is
        /// no group yet. The mark branch of CellValueChanged records it from the first marked row
        /// and rejects marks on rows whose value differs. CellMouseClick offers unit entries for a
        /// row whose cell equals it.
        /// </summary>
        string SetPreviousRowValue = "";

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox grpUndefinedParty;
        internal System.Windows.Forms.Label summaryLabel;
        private WebtelDataGrid.WebtelDataGridView dgvUndefinedParty;
        private System.Windows.Forms.GroupBox grpButtons;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.DataGridViewTextBoxColumn spareColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn spareColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn spareColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn spareColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn spareColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn spareColumn6;
        private System.Windows.Forms.GroupBox grpHeader;
        internal System.Windows.Forms.Label monthLabel;
        internal System.Windows.Forms.Label lblCaption1;
        internal System.Windows.Forms.Label lblPremiseName;
        internal System.Windows.Forms.Label lblCaption2;
        internal WebControl.WebLabel3D lblTitle3D;
        internal System.Windows.Forms.Label lblAssesseeName;
        internal System.Windows.Forms.Label lblYear;
        internal System.Windows.Forms.Label lblCaption3;
        /// <summary>
        /// Rebuilt in CellMouseClick on each qualifying click, which also clears the designer's
        /// tsmiMerge item. ItemClicked tells the entries apart by their text and uses Tag to find
        /// the clicked row.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip cmsMenuOption;
        private System.Windows.Forms.ToolStripMenuItem tsmiMerge;
        internal System.Windows.Forms.Label countLabel;
        /// <summary>
        /// Panel for the merge flow. tsmiMerge_Click shows it and reassigns the grid's Enabled, and
        /// ResetMergePanel reassigns both again.
        /// </summary>
        private System.Windows.Forms.GroupBox grpMerge;
        internal System.Windows.Forms.Label lblFirstCaption;
        internal System.Windows.Forms.Label lblSecondCaption;
        private System.Windows.Forms.ComboBox cmbSecond;
        private System.Windows.Forms.ComboBox cmbFirst;
        private System.Windows.Forms.Button btnCancelMerge;
        private System.Windows.Forms.Button btnApplyMerge;
        /// <summary>
        /// Holds one item per marked row during a merge. ProcessMerge reads the party id from one
        /// of its subitems by index, so the subitem order written in tsmiMerge_Click must match
        /// that index.
        /// </summary>
        private System.Windows.Forms.ListView lvSelectedParties;
        private System.Windows.Forms.ColumnHeader colHeader1;
        private System.Windows.Forms.ColumnHeader colHeader2;
        private System.Windows.Forms.ColumnHeader colHeader3;
        private System.Windows.Forms.ColumnHeader colHeader4;
        internal System.Windows.Forms.Label selectedNameLabel;
        internal System.Windows.Forms.Label selectedCodeLabel;
        /// <summary>
        /// Its Text also serves as the party key for the merge. tsmiMerge_Click writes it from the
        /// last marked row, FillComboByParty, cmbFirst_SelectedIndexChanged and ProcessMerge read
        /// it back, and ResetMergePanel clears it.
        /// </summary>
        internal System.Windows.Forms.Label selectedKeyLabel;
        internal System.Windows.Forms.Label selectedDateLabel;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvcol_SrNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvcol_PartyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvcol_Detail1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvcol_Detail2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvcol_Detail3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvcol_Amount;
        private System.Windows.Forms.DataGridViewButtonColumn dgvbtn_PartyWithUnit;
        private System.Windows.Forms.DataGridViewComboBoxColumn dgvcmb_UnitName;
        /// <summary>
        /// Its ComboCell cells keep display texts in Items and a parallel list in ItemValue.
        /// FillComboByUnit fills both in step, so an index chosen in one list reaches the matching
        /// entry in the other.
        /// </summary>
        private WebtelDataGrid.WebtelDataGridView.ComboColumn dgvcmb_HSNCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvcol_PartyId;
        /// <summary>
        /// Checkbox column read by Index in CellMouseClick. If any row has a true value here, the
        /// context menu offers unit entries.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn dgvcall_CreateService;

        #endregion Global Declaration
        /// <summary>
        /// Builds the controls only. No data is loaded until SendOption supplies the context.
        /// </summary>
        public Frm_UndefinedParty()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Entry point the caller uses after construction. It stores the context, fills the header
        /// labels, loads and binds data through GenerateUndefinedParty, and then renames two column
        /// headers when the transaction type matches one of two looked-up values. The fields must
        /// be set before GenerateUndefinedParty runs because that method passes them to the load;
        /// calling SendOption again reloads with the new context.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, TransactionType obj_TransactionType)
        {
            UtilityModule.ConfigureTabletDevice(this);

            AssesseeId = _AssesseeId;
            PremiseId = _PremiseId;
            Fyear = _Fyear;
            MonthId = _MonthId;
            // The assessee and premise labels come from the argument-less calls Singleton2336.hdgh
            // and Sentinel4173.CurrentSessionKey, not from the ids passed in, so they do not
            // follow the arguments.
            lblAssesseeName.Text = Singleton2336.hdgh();
            lblPremiseName.Text = Sentinel4173.CurrentSessionKey();
            lblYear.Text = TextNormalizer.ShowFormDefaults(Fyear);
            monthLabel.Text = UtilityModule.GetMonthName(MonthId);

            _TransactionType = obj_TransactionType;
            GenerateUndefinedParty(_TransactionType);
            // The two branches are exclusive, and the first returns, so at most one pair of
            // headers is relabelled. Any other type keeps the designer headers.
            if ((int)_TransactionType == ConstantLookup.ConstantLookup2(220416))
            {
                dgvUndefinedParty.Columns[ConstantLookup.ConstantLookup2(220420)].HeaderText = StringTable.LookupString(399236);
                dgvUndefinedParty.Columns[ConstantLookup.ConstantLookup2(220424)].HeaderText = StringTable.LookupString(399251);
                return;
            }
            if ((int)_TransactionType == ConstantLookup.ConstantLookup2(220428))
            {
                dgvUndefinedParty.Columns[ConstantLookup.ConstantLookup2(220432)].HeaderText = StringTable.LookupString(399170);
                dgvUndefinedParty.Columns[ConstantLookup.ConstantLookup2(220436)].HeaderText = StringTable.LookupString(287848);
            }
        }

        #region Consuming All Event

        /// <summary>
        /// Opens the drop-down as soon as the user enters one of two combo columns on an editable
        /// cell. The first column only starts its editor. For the second, FillComboByUnit first
        /// rebuilds the cell's list from two other cells of the row, so the choices reflect the
        /// row's current values. Cells that BindUndefinedParty made read-only are left alone.
        /// </summary>
        private void dgvUndefinedParty_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == ConstantLookup.ConstantLookup2(220440))
            {
                if (!dgvUndefinedParty[ConstantLookup.ConstantLookup2(220444), e.RowIndex].ReadOnly)
                {
                    // BeginEdit creates the editing control. The cast to ComboBox assumes the
                    // column at this looked-up index is a combo column; if the designer column
                    // order changed, the cast would throw.
                    dgvUndefinedParty.BeginEdit(ConstantLookup.ConstantLookup2(220448) != 0);
                    ((ComboBox)dgvUndefinedParty.EditingControl).DroppedDown = ConstantLookup.ConstantLookup2(220452) != 0;
                    return;
                }
            }
            if (e.ColumnIndex == ConstantLookup.ConstantLookup2(220456))
            {
                if (!dgvUndefinedParty[ConstantLookup.ConstantLookup2(220460), e.RowIndex].ReadOnly)
                {
                    // Nothing is refilled or opened while the source cell is empty, because
                    // FillComboByUnit filters on that cell's text.
                    if (Convert.ToString(dgvUndefinedParty[ConstantLookup.ConstantLookup2(220464), e.RowIndex].Value) != "")
                    {
                        FillComboByUnit(Convert.ToString(dgvUndefinedParty[ConstantLookup.ConstantLookup2(220468), e.RowIndex].Value), Convert.ToString(dgvUndefinedParty[ConstantLookup.ConstantLookup2(220472), e.RowIndex].Value), e.RowIndex, ConstantLookup.ConstantLookup2(220476));
                        dgvUndefinedParty.BeginEdit(ConstantLookup.ConstantLookup2(220480) != 0);
                        ((ComboBox)dgvUndefinedParty.EditingControl).DroppedDown = ConstantLookup.ConstantLookup2(220484) != 0;
                    }
                }
            }
        }

        /// <summary>
        /// Commits each edit as soon as the cell turns dirty. This makes CellValueChanged fire for
        /// combo and checkbox cells at the moment of change rather than when the user leaves the
        /// cell, and the refill and marking logic there depends on that timing.
        /// </summary>
        private void dgvUndefinedParty_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvUndefinedParty.IsCurrentCellDirty)
            {
                dgvUndefinedParty.CommitEdit((DataGridViewDataErrorContexts)ConstantLookup.ConstantLookup2(220488));
            }
        }

        /// <summary>
        /// Hands grid data errors, such as a combo value that is missing from a cell's Items after
        /// a refill, to UtilityModule.dgvUndefinedParty_DataError together with a looked-up flag.
        /// </summary>
        private void dgvUndefinedParty_DataError(object sender,
            DataGridViewDataErrorEventArgs e)
        {
            UtilityModule.dgvUndefinedParty_DataError(e, ConstantLookup.ConstantLookup2(220492) != 0);
        }

        /// <summary>
        /// Calls UtilityModule.SetAutoGridWidth on every size change, passing a looked-up window
        /// state rather than this.WindowState.
        /// </summary>
        private void formForBoundControl_SizeChanged(object sender, EventArgs e)
        {
            UtilityModule.SetAutoGridWidth(this, (FormWindowState)ConstantLookup.ConstantLookup2(220496));
        }

        /// <summary>
        /// Runs frm_PartyWithUnit for the clicked row and processes the keys it returns. It starts
        /// only for the column at a looked-up index, on an editable row with a non-empty cell.
        /// Sentinel023.gook hands the dialog two cell values of the row before ShowDialog. The
        /// status bar calls bracket that set-up, not the dialog itself.
        /// </summary>
        private void dgvUndefinedParty_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == ConstantLookup.ConstantLookup2(220500))
            {
                if (!dgvUndefinedParty[ConstantLookup.ConstantLookup2(220504), e.RowIndex].ReadOnly)
                {
                    if (Convert.ToString(dgvUndefinedParty[ConstantLookup.ConstantLookup2(220508), e.RowIndex].Value) != "")
                    {
                        Singletons.StatusBar.bbnh();
                        Singletons.StatusBar.bbik(StringTable.LookupString(399272));
                        Singletons.StatusBar.bbil(StringTable.LookupString(53112));
                        frm_PartyWithUnit objfrm_PartyWithUnit = new frm_PartyWithUnit();
                        Sentinel023.gook(objfrm_PartyWithUnit, ConstantLookup.ConstantLookup2(220512),
                            Convert.ToString(dgvUndefinedParty[ConstantLookup.ConstantLookup2(220516), e.RowIndex].Value),
                            Convert.ToString(dgvUndefinedParty[ConstantLookup.ConstantLookup2(220520), e.RowIndex].Value));
                        Singletons.StatusBar.bbnj();
                        if ((int)objfrm_PartyWithUnit.ShowDialog() == ConstantLookup.ConstantLookup2(220524))
                        {
                            // IsSuccess is assigned here, before IsProcessUnitCreation runs, so
                            // its value does not depend on whether that later save succeeds.
                            IsSuccess = ConstantLookup.ConstantLookup2(220528) != 0;
                            lstUndefinedPartyText = new ArrayList();
                            // ResultKeys becomes the list to process. IsProcessUnitCreation reads
                            // lstUndefinedPartyText and must run after this assignment.
                            lstUndefinedPartyText = objfrm_PartyWithUnit.ResultKeys;
                            IsProcessUnitCreation();
                        }
                        objfrm_PartyWithUnit = null;
                    }
                }
            }
        }

        /// <summary>
        /// Reacts to two kinds of committed edit, each only while IsProcessPartyAndTaxType is true.
        /// A change in one column clears a dependent cell and its combo list and refills them from
        /// the new value. A change in the mark column keeps all marked rows on one shared
        /// SetPreviousRowValue: the first mark records it, and a mark on a row with a different
        /// value is undone with a message.
        /// </summary>
        private void dgvUndefinedParty_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Only rows above a looked-up bound reach the refill branch. The mark branch below
            // checks the column but not the row.
            if (e.RowIndex > ConstantLookup.ConstantLookup2(220892))
            {
                if (e.ColumnIndex == ConstantLookup.ConstantLookup2(220896) && IsProcessPartyAndTaxType)
                {
                    // One cell is blanked and another cell's combo items are emptied before any
                    // refill, so nothing chosen for the old value survives. If the new value is
                    // empty, both stay blank.
                    dgvUndefinedParty[ConstantLookup.ConstantLookup2(220900), e.RowIndex].Value = "";
                    ((DataGridViewComboBoxCell)dgvUndefinedParty[ConstantLookup.ConstantLookup2(220904), e.RowIndex]).Items.Clear();
                    if (Convert.ToString(dgvUndefinedParty[ConstantLookup.ConstantLookup2(220908), e.RowIndex].Value) != "")
                    {
                        FillComboByUnit(Convert.ToString(dgvUndefinedParty[ConstantLookup.ConstantLookup2(220912), e.RowIndex].Value), Convert.ToString(dgvUndefinedParty[ConstantLookup.ConstantLookup2(220916), e.RowIndex].Value), e.RowIndex, ConstantLookup.ConstantLookup2(220920));
                    }
                    return;
                }
            }
            if (e.ColumnIndex == ConstantLookup.ConstantLookup2(220924) && IsProcessPartyAndTaxType)
            {
                // The gate is reassigned before the cell writes below, which raise
                // CellValueChanged again, and reassigned after them. Both values come from
                // looked-up constants.
                IsProcessPartyAndTaxType = ConstantLookup.ConstantLookup2(220928) != 0;
                // A row counts as marked when Convert.ToInt32 of this cell equals a looked-up
                // value. Example: with two marked rows whose cells hold A, SetPreviousRowValue is
                // A. Marking a third row whose cell holds B shows LookupString(400035) and
                // overwrites that row's mark cell.
                if (Convert.ToInt32(dgvUndefinedParty[ConstantLookup.ConstantLookup2(220932), e.RowIndex].Value) == ConstantLookup.ConstantLookup2(220936))
                {
                    if (SetPreviousRowValue == "")
                    {
                        SetPreviousRowValue = Convert.ToString(dgvUndefinedParty[ConstantLookup.ConstantLookup2(220940), e.RowIndex].Value);
                    }
                    else if (Convert.ToString(dgvUndefinedParty[ConstantLookup.ConstantLookup2(220944), e.RowIndex].Value) != SetPreviousRowValue)
                    {
                        // After the message, Token2854.gqqx runs on the grid, and the rejected
                        // row's mark cell is overwritten between two CurrentCell moves. This write
                        // raises CellValueChanged again while the gate holds its reassigned value.
                        MessageBox.Show(StringTable.LookupString(400035), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(220948), (MessageBoxIcon)ConstantLookup.ConstantLookup2(220952));
                        Token2854.gqqx(dgvUndefinedParty);
                        dgvUndefinedParty.CurrentCell = dgvUndefinedParty[ConstantLookup.ConstantLookup2(220956), e.RowIndex];
                        dgvUndefinedParty[ConstantLookup.ConstantLookup2(220960), e.RowIndex].Value = ConstantLookup.ConstantLookup2(220964);
                        dgvUndefinedParty.CurrentCell = dgvUndefinedParty[ConstantLookup.ConstantLookup2(220968), e.RowIndex];
                    }
                }
                else
                {
                    // Unmark path. It scans every other row for a remaining mark and skips the row
                    // being changed, so that row's own state cannot count. IsAnyChecked starts
                    // from one looked-up value and is reassigned when another marked row is found.
                    // SetPreviousRowValue is cleared only when IsAnyChecked ends false.
                    bool IsAnyChecked = ConstantLookup.ConstantLookup2(220972) != 0;
                    int i = ConstantLookup.ConstantLookup2(220976);
                    while (i < dgvUndefinedParty.Rows.Count)
                    {
                        if (i != e.RowIndex)
                        {
                            if (Convert.ToInt32(dgvUndefinedParty[ConstantLookup.ConstantLookup2(220980), i].Value) == ConstantLookup.ConstantLookup2(220984))
                            {
                                IsAnyChecked = ConstantLookup.ConstantLookup2(220988) != 0;
                            }
                        }
                        i += ConstantLookup.ConstantLookup2(220992);
                    }
                    if (!IsAnyChecked)
                    {
                        SetPreviousRowValue = "";
                    }
                }
                IsProcessPartyAndTaxType = ConstantLookup.ConstantLookup2(220996) != 0;
            }
        }

        /// <summary>
        /// Closing is delegated to WindowParser.gtzr with this form.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            WindowParser.gtzr(this);
        }

        /// <summary>
        /// Rebuilds the context menu for a click with a looked-up mouse button on an editable row.
        /// Two fixed entries always appear. Unit entries, each prefixed with LookupString(400262),
        /// are added for the clicked row when any CreateService cell is true or the clicked row's
        /// cell equals SetPreviousRowValue. Only then is the row index stored in cmsMenuOption.Tag.
        /// The menu opens at the cursor position.
        /// </summary>
        private void dgvUndefinedParty_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex > ConstantLookup.ConstantLookup2(221176))
            {
                if ((int)e.Button == ConstantLookup.ConstantLookup2(221180))
                {
                    if (!dgvUndefinedParty[ConstantLookup.ConstantLookup2(221184), e.RowIndex].ReadOnly)
                    {
                        bool Create_ServiceName = ConstantLookup.ConstantLookup2(221188) != 0;
                        // Clearing also removes the designer's tsmiMerge item. The merge entry
                        // added next is plain text, which is why cmsMenuOption_ItemClicked matches
                        // it by text and forwards to tsmiMerge.PerformClick.
                        cmsMenuOption.Items.Clear();
                        cmsMenuOption.Items.Add(StringTable.LookupString(400303));
                        cmsMenuOption.Items.Add(StringTable.LookupString(400344));
                        foreach (DataGridViewRow dgvrw in dgvUndefinedParty.Rows)
                        {
                            // Null values are skipped before the cast: a checkbox cell that was
                            // never set holds null, and unboxing null to bool throws. The scan
                            // stops at the first true cell and then assigns Create_ServiceName
                            // from a looked-up value.
                            if (dgvrw.Cells[dgvcall_CreateService.Index].Value != null)
                            {
                                if ((bool)dgvrw.Cells[dgvcall_CreateService.Index].Value)
                                {
                                    Create_ServiceName = ConstantLookup.ConstantLookup2(221192) != 0;
                                    break;
                                }
                            }
                        }
                        if (Create_ServiceName || object.Equals(dgvUndefinedParty[ConstantLookup.ConstantLookup2(221196), e.RowIndex].Value, SetPreviousRowValue))
                        {
                            // GetUnitNames returns one name per matching detail row, duplicates
                            // included, so a unit listed twice for a party appears twice in the
                            // menu.
                            foreach (string UnitName in GetUnitNames(Convert.ToString(dgvUndefinedParty[ConstantLookup.ConstantLookup2(221200), e.RowIndex].Value)))
                            {
                                cmsMenuOption.Items.Add(string.Concat(StringTable.LookupString(400262), UnitName));
                            }
                            // Tag is written only on this path. ItemClicked reads the row back
                            // from it when the user picks a unit entry.
                            cmsMenuOption.Tag = e.RowIndex;
                        }
                        cmsMenuOption.Show(Cursor.Position);
                    }
                }
            }
        }

        /// <summary>
        /// The grid reuses its editing control across cells, so the handler is detached every time
        /// and reattached only when the current cell is in one looked-up column. Without the
        /// detach, repeated showings would stack handlers, and other combo columns would also write
        /// indices into Tags.
        /// </summary>
        private void dgvUndefinedParty_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is ComboBox)
            {
                ((ComboBox)e.Control).SelectedIndexChanged -= new EventHandler(Combo_SelectedIndexChanged);
            }
            if (dgvUndefinedParty.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(221428))
            {
                if (e.Control is ComboBox)
                {
                    ((ComboBox)e.Control).SelectedIndexChanged += new EventHandler(Combo_SelectedIndexChanged);
                }
            }
        }

        /// <summary>
        /// Stores the chosen list position in the current cell's Tag. btnSave_Click later uses a
        /// non-null Tag as an index into that cell's ItemValue, so the entry picked in the
        /// drop-down decides the value passed to GetAmountByUnit.
        /// </summary>
        private void Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cmb = (ComboBox)sender;
            dgvUndefinedParty.CurrentCell.Tag = cmb.SelectedIndex;
        }

        /// <summary>
        /// Starts a merge. Every marked row is copied into lvSelectedParties as four columns, and
        /// selectedKeyLabel and selectedNameLabel are overwritten on each match. Only when
        /// IsSelected ends true does the form reassign the grid's Enabled, show grpMerge and call
        /// FillComboByParty with the key label and a looked-up mode. Otherwise LookupString(400191)
        /// is shown and nothing else changes.
        /// </summary>
        private void tsmiMerge_Click(object sender, EventArgs e)
        {
            bool IsSelected = ConstantLookup.ConstantLookup2(221212) != 0;
            lvSelectedParties.Items.Clear();
            int i = ConstantLookup.ConstantLookup2(221216);
            while (i < dgvUndefinedParty.Rows.Count)
            {
                if (Convert.ToInt32(dgvUndefinedParty[ConstantLookup.ConstantLookup2(221220), i].Value) == ConstantLookup.ConstantLookup2(221224))
                {
                    IsSelected = ConstantLookup.ConstantLookup2(221228) != 0;
                    ListViewItem lvItem = lvSelectedParties.Items.Add(Convert.ToString(dgvUndefinedParty[ConstantLookup.ConstantLookup2(221232), i].Value));
                    lvItem.SubItems.Add(Convert.ToString(dgvUndefinedParty[ConstantLookup.ConstantLookup2(221236), i].Value));
                    lvItem.SubItems.Add(Convert.ToString(dgvUndefinedParty[ConstantLookup.ConstantLookup2(221240), i].Value));
                    lvItem.SubItems.Add(Convert.ToString(dgvUndefinedParty[ConstantLookup.ConstantLookup2(221244), i].Value));
                    // Example: with rows 2 and 5 marked, the list gets two items, but both labels
                    // end with row 5's values, and the merge uses row 5's key for every listed
                    // party.
                    selectedKeyLabel.Text = Convert.ToString(dgvUndefinedParty[ConstantLookup.ConstantLookup2(221248), i].Value);
                    selectedNameLabel.Text = Convert.ToString(dgvUndefinedParty[ConstantLookup.ConstantLookup2(221252), i].Value);
                }
                i += ConstantLookup.ConstantLookup2(221256);
            }
            if (IsSelected)
            {
                InstanceHolder2749.gabo(lvSelectedParties);
                dgvUndefinedParty.Enabled = ConstantLookup.ConstantLookup2(221260) != 0;
                grpMerge.Visible = ConstantLookup.ConstantLookup2(221264) != 0;
                FillComboByParty(selectedKeyLabel.Text, ConstantLookup.ConstantLookup2(221268), ConstantLookup.ConstantLookup2(221272));
                // cmbSecond is emptied because its contents depend on the cmbFirst choice, which
                // cmbFirst_SelectedIndexChanged fills in later.
                cmbSecond.Items.Clear();
                cmbFirst.Focus();
                return;
            }
            MessageBox.Show(StringTable.LookupString(400191), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(221276), (MessageBoxIcon)ConstantLookup.ConstantLookup2(221280));
        }

        /// <summary>
        /// When cmbFirst has a selection above a looked-up bound and non-empty text, calls
        /// FillComboByUnit with that text, the merge key from selectedKeyLabel, and a looked-up row
        /// and mode. Of FillComboByUnit's branches, only the third writes cmbSecond, and it ignores
        /// the row.
        /// </summary>
        private void cmbFirst_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbFirst.SelectedIndex > ConstantLookup.ConstantLookup2(221284))
            {
                if (Convert.ToString(cmbFirst.Text) != "")
                {
                    FillComboByUnit(Convert.ToString(cmbFirst.Text), Convert.ToString(selectedKeyLabel.Text), ConstantLookup.ConstantLookup2(221288), ConstantLookup.ConstantLookup2(221292));
                }
            }
        }

        /// <summary>
        /// Cancels the merge through ResetMergePanel; nothing is saved.
        /// </summary>
        private void btnCancelMerge_Click(object sender, EventArgs e)
        {
            ResetMergePanel();
        }

        /// <summary>
        /// ProcessMerge runs only when both combos have a selection above a looked-up bound.
        /// Otherwise LookupString(400359) is shown and the panel stays open.
        /// </summary>
        private void btnApplyMerge_Click(object sender, EventArgs e)
        {
            if (cmbFirst.SelectedIndex > ConstantLookup.ConstantLookup2(221304))
            {
                if (cmbSecond.SelectedIndex > ConstantLookup.ConstantLookup2(221308))
                {
                    ProcessMerge();
                    return;
                }
            }
            MessageBox.Show(StringTable.LookupString(400359), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(221312), (MessageBoxIcon)ConstantLookup.ConstantLookup2(221316));
        }
        #endregion Consuming All Event


        #region Consuming All Menu Event

        /// <summary>
        /// Dispatches a context-menu choice by its text. Removing the unit prefix and trimming
        /// leaves the two fixed entries unchanged and reduces a unit entry to the bare unit name.
        /// The merge entry forwards to tsmiMerge. The rebind entry reruns BindUndefinedParty on the
        /// data already loaded, without a new load. Any other text is written as the unit into
        /// every row whose party-name cell equals that of the Tag row, and a second cell of each
        /// such row gets a looked-up flag.
        /// </summary>
        private void cmsMenuOption_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string strMenuAction = e.ClickedItem.Text.Replace(StringTable.LookupString(400262), "").Trim();
            if (strMenuAction == StringTable.LookupString(400303))
            {
                tsmiMerge.PerformClick();
                return;
            }
            if (strMenuAction == StringTable.LookupString(400344))
            {
                // Rebinding discards unsaved grid edits and the marking state, because
                // BindUndefinedParty clears the rows and SetPreviousRowValue.
                BindUndefinedParty();
                return;
            }
            // CellMouseClick sets Tag only when it adds unit entries, so this path is reached only
            // from a menu that carried them.
            int row = Convert.ToInt32(cmsMenuOption.Tag);
            object currentvalue = dgvUndefinedParty[dgvcol_PartyName.Index, row].Value;
            try
            {
                // Rows are matched with object.Equals on the party-name cell, so every row of the
                // same party gets the chosen unit, not just the clicked row. An exception during
                // these writes is passed as its message to SingletonHolder23811.hbzx instead of
                // propagating.
                foreach (DataGridViewRow dgvrow in dgvUndefinedParty.Rows)
                {
                    if (object.Equals(dgvrow.Cells[dgvcol_PartyName.Index].Value, currentvalue))
                    {
                        dgvrow.Cells[ConstantLookup.ConstantLookup2(221164)].Value = strMenuAction;
                        dgvrow.Cells[ConstantLookup.ConstantLookup2(221168)].Value = ConstantLookup.ConstantLookup2(221172) != 0;
                    }
                }
            }
            catch (Exception ex)
            {
                SingletonHolder23811.hbzx(ex.Message);
            }
        }

        #endregion Consuming All Menu Event
        #region Method

        /// <summary>
        /// Saves amounts for the keys returned by frm_PartyWithUnit. It joins the keys into Query,
        /// loads ObjDataSet for it through Marker2053.glhe, and then, if the source table has rows
        /// matching a filter built around Query, finds each key's rows there. For every row it
        /// fetches amounts by party name with GetAmountByParty and queues an entry when FirstAmount
        /// passes a bound. All entries are saved in one call for the transaction type.
        /// DataSetHSNCode must be loaded and lstUndefinedPartyText set before this runs.
        /// </summary>
        private void IsProcessUnitCreation()
        {
            string Query = "";
            int i = ConstantLookup.ConstantLookup2(220532);

            while (i < lstUndefinedPartyText.Count)
            {
                if (i == 0)
                {
                    // Query is a delimited list. The entry at index 0 is wrapped in
                    // LookupString(83399) on both sides; each later entry is prefixed by
                    // LookupString(115043) and closed with LookupString(83399). For keys A and B
                    // this gives the 83399 text, A, 83399, 115043, B, 83399, each key first passed
                    // through DataRowGetter.gvlw. An empty list leaves Query empty.
                    Query = string.Concat(StringTable.LookupString(83399), DataRowGetter.gvlw(lstUndefinedPartyText[i]), StringTable.LookupString(83399));
                }
                else
                {
                    Query = string.Concat(Query, StringTable.LookupString(115043), DataRowGetter.gvlw(lstUndefinedPartyText[i]), StringTable.LookupString(83399));
                }
                i += ConstantLookup.ConstantLookup2(220536);
            }
            // A fresh PartyMaster_BLL serves this one load and is dropped afterwards; ObjDataSet
            // keeps the result for GetAmountByParty.
            objPartyMaster_BLL = new PartyMaster_BLL();
            ObjDataSet = Marker2053.glhe(objPartyMaster_BLL, AssesseeId, PremiseId, Fyear, MonthId, Query, ref ObjWebtelException);
            objPartyMaster_BLL = null;
            // Nothing is saved and no message is shown unless the text from Singleton2866.hdkl
            // equals LookupString(83806). The same holds when the source-table filter built around
            // Query matches no rows.
            if (Singleton2866.hdkl(ObjWebtelException) == StringTable.LookupString(83806))
            {
                if (DataSetHSNCode.Tables[StringTable.LookupString(207640)].Select(string.Concat(StringTable.LookupString(399313), Query, StringTable.LookupString(83420))).Length != 0)
                {
                    long FirstAmount = ConstantLookup.ConstantLookup2(220540);
                    long SecondAmount = ConstantLookup.ConstantLookup2(220544);
                    long ThirdAmount = ConstantLookup.ConstantLookup2(220548);
                    string HSNCode = "";
                    // ProcessCount counts queued entries, so the save call below is skipped when
                    // no row passed the amount check.
                    int ProcessCount = ConstantLookup.ConstantLookup2(220552);
                    objGST_PurchageRegisterMaster_BLL = new GST_PurchageRegisterMaster_BLL();
                    GST_DbCrPurchaseRegister_BLL objGST_PurchaseRegister_BLL_DbCr = new GST_DbCrPurchaseRegister_BLL();
                    int j = ConstantLookup.ConstantLookup2(220556);
                    while (j < lstUndefinedPartyText.Count)
                    {
                        // Each key is looked up separately in the source table and every matching
                        // row is processed, so one key can queue several entries.
                        DataRow[] result = DataSetHSNCode.Tables[StringTable.LookupString(207640)].Select(string.Concat(StringTable.LookupString(209150), DataRowGetter.gvlw(lstUndefinedPartyText[j]), StringTable.LookupString(83399)));
                        if (result.Length != 0)
                        {
                            foreach (DataRow drParty in result)
                            {
                                FirstAmount = ConstantLookup.ConstantLookup2(220564);
                                SecondAmount = ConstantLookup.ConstantLookup2(220568);
                                ThirdAmount = ConstantLookup.ConstantLookup2(220572);
                                HSNCode = "";
                                GetAmountByParty(Convert.ToString(drParty[StringTable.LookupString(207737)]), out HSNCode, out FirstAmount, out SecondAmount, out ThirdAmount);
                                // Only rows whose FirstAmount exceeds a looked-up bound are
                                // queued. A party with no detail row in ObjDataSet keeps the
                                // initial amounts that GetAmountByParty assigns.
                                if (FirstAmount > ConstantLookup.ConstantLookup2(220576))
                                {
                                    // For each transaction type, the data object receives the
                                    // party id, FirstAmount, ThirdAmount, SecondAmount and
                                    // HSNCode, with SingletonHolder442.hjbx called with a
                                    // looked-up string after each value, followed by two calls on
                                    // the BLL object. ProcessMerge and btnSave_Click repeat the
                                    // same sequences, so the three stay consistent only while they
                                    // are changed together.
                                    if ((int)_TransactionType == ConstantLookup.ConstantLookup2(220580))
                                    {
                                        Sentinel35.iwub(objGST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster, Convert.ToInt64(drParty[StringTable.LookupString(52876)]));
                                        Singleton1645.gdni(objGST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster, FirstAmount);
                                        SingletonHolder442.hjbx(objGST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster, StringTable.LookupString(213449));
                                        SingletonHolder3164.jdjr(objGST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster, ThirdAmount);
                                        SingletonHolder442.hjbx(objGST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster, StringTable.LookupString(213476));
                                        SingletonHolder2984.jdih(objGST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster, SecondAmount);
                                        SingletonHolder442.hjbx(objGST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster, StringTable.LookupString(213505));
                                        SingletonHolder2804.jdgx(objGST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster, HSNCode);
                                        SingletonHolder442.hjbx(objGST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster, StringTable.LookupString(100181));
                                        SingletonHolder15912.hegz(objGST_PurchageRegisterMaster_BLL);
                                        InstanceHolder2406.jaqh(objGST_PurchageRegisterMaster_BLL);
                                    }
                                    else if ((int)_TransactionType == ConstantLookup.ConstantLookup2(220584))
                                    {
                                        SingletonHolder24422.golm(objGST_PurchaseRegister_BLL_DbCr.DataGST_DbCrPurchaseMaster, Convert.ToInt64(drParty[StringTable.LookupString(52876)]));
                                        InstanceHolder30810.ghva(objGST_PurchaseRegister_BLL_DbCr.DataGST_DbCrPurchaseMaster, FirstAmount);
                                        SingletonHolder442.hjbx(objGST_PurchaseRegister_BLL_DbCr.DataGST_DbCrPurchaseMaster, StringTable.LookupString(213449));
                                        SingletonHolder35510.gtku(objGST_PurchaseRegister_BLL_DbCr.DataGST_DbCrPurchaseMaster, ThirdAmount);
                                        SingletonHolder442.hjbx(objGST_PurchaseRegister_BLL_DbCr.DataGST_DbCrPurchaseMaster, StringTable.LookupString(123126));
                                        InstanceHolder14315.gsad(objGST_PurchaseRegister_BLL_DbCr.DataGST_DbCrPurchaseMaster, SecondAmount);
                                        SingletonHolder442.hjbx(objGST_PurchaseRegister_BLL_DbCr.DataGST_DbCrPurchaseMaster, StringTable.LookupString(123091));
                                        Token2654.gqpj(objGST_PurchaseRegister_BLL_DbCr.DataGST_DbCrPurchaseMaster, HSNCode);
                                        SingletonHolder442.hjbx(objGST_PurchaseRegister_BLL_DbCr.DataGST_DbCrPurchaseMaster, StringTable.LookupString(100181));
                                        SelfHolder269.iflv(objGST_PurchaseRegister_BLL_DbCr);
                                        InstanceHolder2586.jart(objGST_PurchaseRegister_BLL_DbCr);
                                    }
                                    // The count rises for every passing row, even when
                                    // _TransactionType matches neither branch. For such a type the
                                    // save block below then does nothing.
                                    ProcessCount += ConstantLookup.ConstantLookup2(220588);
                                }
                            }
                        }
                        j += ConstantLookup.ConstantLookup2(220596);
                    }
                    // When the save call for the type returns true, LookupString(399344) is shown
                    // and the grid is reloaded through GenerateUndefinedParty. Otherwise the text
                    // InstanceHolder03314.haoy derives from ObjWebtelException is shown.
                    if (ProcessCount > ConstantLookup.ConstantLookup2(220600))
                    {
                        if ((int)_TransactionType == ConstantLookup.ConstantLookup2(220604))
                        {
                            if (Singleton1453.ipjk(objGST_PurchageRegisterMaster_BLL, ref ObjWebtelException))
                            {
                                MessageBox.Show(StringTable.LookupString(399344), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(220608), (MessageBoxIcon)ConstantLookup.ConstantLookup2(220612));
                                GenerateUndefinedParty(_TransactionType);
                                return;
                            }
                            MessageBox.Show(InstanceHolder03314.haoy(ObjWebtelException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(220616), (MessageBoxIcon)ConstantLookup.ConstantLookup2(220620));
                            return;
                        }
                        if ((int)_TransactionType == ConstantLookup.ConstantLookup2(220624))
                        {
                            if (InstanceHolder18310.ghko(objGST_PurchaseRegister_BLL_DbCr, ref ObjWebtelException))
                            {
                                MessageBox.Show(StringTable.LookupString(399344), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(220628), (MessageBoxIcon)ConstantLookup.ConstantLookup2(220632));
                                GenerateUndefinedParty(_TransactionType);
                                return;
                            }
                            MessageBox.Show(InstanceHolder03314.haoy(ObjWebtelException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(220636), (MessageBoxIcon)ConstantLookup.ConstantLookup2(220640));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the amounts and code for one party name from ObjDataSet's detail table, so it
        /// depends on IsProcessUnitCreation's load. All outputs start from looked-up values and an
        /// empty code, and they stay there if no row matches. If the match count equals a looked-up
        /// count, the values come from one row at a looked-up index. Any other count gives a second
        /// fixed set of looked-up amounts and the code LookupString(123181).
        /// </summary>
        private void GetAmountByParty(string PartyName, out string HSNCode, out long FirstAmount, out long SecondAmount, out long ThirdAmount)
        {
            FirstAmount = ConstantLookup.ConstantLookup2(220644);
            SecondAmount = ConstantLookup.ConstantLookup2(220648);
            ThirdAmount = ConstantLookup.ConstantLookup2(220652);
            HSNCode = "";
            DataRow[] drAmount = ObjDataSet.Tables[StringTable.LookupString(99994)].Select(string.Concat(StringTable.LookupString(399397), PartyName, StringTable.LookupString(83399)));
            if (drAmount.Length != 0)
            {
                if (drAmount.Length == ConstantLookup.ConstantLookup2(220656))
                {
                    FirstAmount = Convert.ToInt64(drAmount[ConstantLookup.ConstantLookup2(220660)][StringTable.LookupString(399412)]);
                    SecondAmount = Convert.ToInt64(drAmount[ConstantLookup.ConstantLookup2(220664)][StringTable.LookupString(399439)]);
                    ThirdAmount = Convert.ToInt64(drAmount[ConstantLookup.ConstantLookup2(220668)][StringTable.LookupString(399464)]);
                    HSNCode = Convert.ToString(drAmount[ConstantLookup.ConstantLookup2(220672)][StringTable.LookupString(100181)]);
                    return;
                }
                FirstAmount = ConstantLookup.ConstantLookup2(220676);
                SecondAmount = ConstantLookup.ConstantLookup2(220680);
                ThirdAmount = ConstantLookup.ConstantLookup2(220684);
                HSNCode = StringTable.LookupString(123181);
            }
        }

        /// <summary>
        /// Applies the same result rules as GetAmountByParty, but searches DataSetHSNCode's detail
        /// table. DefaultView.ToTable projects that table onto six named columns, with the distinct
        /// flag taken from a looked-up constant. The filter always includes PartyKey and
        /// FirstValue. An empty ThirdValue adds SecondValue under one column name; a non-empty one
        /// adds ThirdValue under another and ignores SecondValue.
        /// </summary>
        private void GetAmountByUnit(string PartyKey, string FirstValue, string SecondValue, string ThirdValue, out string HSNCode, out long FirstAmount, out long SecondAmount, out long ThirdAmount)
        {
            FirstAmount = ConstantLookup.ConstantLookup2(220688);
            SecondAmount = ConstantLookup.ConstantLookup2(220692);
            ThirdAmount = ConstantLookup.ConstantLookup2(220696);
            HSNCode = "";
            DataRow[] drAmount;
            if (string.IsNullOrEmpty(ThirdValue))
            {
                // Example: a call with (K, U, S, "") filters on K, U and S, while (K, U, "", T)
                // filters on K, U and T. ProcessMerge always passes an empty ThirdValue.
                // btnSave_Click fills ThirdValue from ItemValue when the cell has a Tag, and from
                // a cell otherwise.
                DataTable dtDistinct = DataSetHSNCode.Tables[StringTable.LookupString(99994)].DefaultView.ToTable(ConstantLookup.ConstantLookup2(220700) != 0, new string[] { StringTable.LookupString(399493), StringTable.LookupString(100181), StringTable.LookupString(399412), StringTable.LookupString(56601), StringTable.LookupString(399439), StringTable.LookupString(399522) });
                drAmount = dtDistinct.Select(string.Concat(new string[] { StringTable.LookupString(399397), PartyKey, StringTable.LookupString(399539), FirstValue, StringTable.LookupString(112707), SecondValue, StringTable.LookupString(83399) }));
            }
            else
            {
                DataTable dtDistinct = DataSetHSNCode.Tables[StringTable.LookupString(99994)].DefaultView.ToTable(ConstantLookup.ConstantLookup2(220764) != 0, new string[] { StringTable.LookupString(399493), StringTable.LookupString(100181), StringTable.LookupString(399412), StringTable.LookupString(56601), StringTable.LookupString(399439), StringTable.LookupString(399522) });
                drAmount = dtDistinct.Select(string.Concat(new string[] { StringTable.LookupString(399397), PartyKey, StringTable.LookupString(399539), FirstValue, StringTable.LookupString(399574), ThirdValue, StringTable.LookupString(83399) }));
            }
            if (drAmount.Length != 0)
            {
                if (drAmount.Length == ConstantLookup.ConstantLookup2(220828))
                {
                    FirstAmount = Convert.ToInt64(drAmount[ConstantLookup.ConstantLookup2(220832)][StringTable.LookupString(399412)]);
                    SecondAmount = Convert.ToInt64(drAmount[ConstantLookup.ConstantLookup2(220836)][StringTable.LookupString(399439)]);
                    ThirdAmount = Convert.ToInt64(drAmount[ConstantLookup.ConstantLookup2(220840)][StringTable.LookupString(399464)]);
                    HSNCode = Convert.ToString(drAmount[ConstantLookup.ConstantLookup2(220844)][StringTable.LookupString(100181)]);
                    return;
                }
                FirstAmount = ConstantLookup.ConstantLookup2(220848);
                SecondAmount = ConstantLookup.ConstantLookup2(220852);
                ThirdAmount = ConstantLookup.ConstantLookup2(220856);
                HSNCode = StringTable.LookupString(123181);
            }
        }

        /// <summary>
        /// Collects one string per detail-table row whose party column matches PartyName, in table
        /// order and with duplicates kept. It returns an empty list when nothing matches, so
        /// callers can loop without a check.
        /// </summary>
        private List<string> GetUnitNames(string PartyName)
        {
            List<string> lstUnitName = new List<string>();
            DataRow[] drUnit = DataSetHSNCode.Tables[StringTable.LookupString(99994)].Select(string.Concat(StringTable.LookupString(399397), PartyName, StringTable.LookupString(83399)));
            if (drUnit.Length != 0)
            {
                foreach (DataRow dr in drUnit)
                {
                    lstUnitName.Add(Convert.ToString(dr[StringTable.LookupString(391949)]));
                }
            }
            return lstUnitName;
        }

        /// <summary>
        /// Leaves merge mode. It empties both combos, the selection list and the key and name
        /// labels, then sets the grid's Enabled and the panel's Visible from looked-up values. It
        /// runs on cancel and after a successful merge; because the key label is cleared, a new
        /// merge must go through tsmiMerge_Click again.
        /// </summary>
        private void ResetMergePanel()
        {
            cmbFirst.Items.Clear();
            cmbSecond.Items.Clear();
            lvSelectedParties.Items.Clear();
            selectedNameLabel.Text = "";
            selectedKeyLabel.Text = "";
            dgvUndefinedParty.Enabled = ConstantLookup.ConstantLookup2(221296) != 0;
            grpMerge.Visible = ConstantLookup.ConstantLookup2(221300) != 0;
        }

        /// <summary>
        /// Rebuilds the grid from DataSetHSNCode without reloading. It clears the marking state and
        /// all rows, then adds one row per source-table row; Select with an empty filter returns
        /// every row, sorted here by LookupString(400438). Depending on a looked-up value in the
        /// LookupString(123064) column, a row either gets a fixed text, ReadOnly on three cells and
        /// one colour, or its combo filled through FillComboByParty, ReadOnly on one cell and the
        /// other colour.
        /// </summary>
        private void BindUndefinedParty()
        {
            // The gate is assigned here and again at the end from looked-up values, bracketing the
            // cell writes that raise CellValueChanged.
            IsProcessPartyAndTaxType = ConstantLookup.ConstantLookup2(221320) != 0;
            SetPreviousRowValue = "";
            // row addresses the cells of the row just added, so it must match the index Rows.Add
            // gives that row. It starts from a looked-up value after Rows.Clear and advances once
            // per source row.
            int row = ConstantLookup.ConstantLookup2(221324);
            dgvUndefinedParty.Rows.Clear();
            DataRow[] drParty = DataSetHSNCode.Tables[StringTable.LookupString(207640)].Select("", StringTable.LookupString(400438));
            foreach (DataRow dr in drParty)
            {
                dgvUndefinedParty.Rows.Add();
                // The serial shown is the row position plus a looked-up offset. A later cell takes
                // the result of Sentinel2932.gpkf applied to an integer column.
                dgvUndefinedParty[ConstantLookup.ConstantLookup2(221332), row].Value = row + ConstantLookup.ConstantLookup2(221336);
                dgvUndefinedParty[ConstantLookup.ConstantLookup2(221340), row].Value = Convert.ToString(dr[StringTable.LookupString(207737)]);
                dgvUndefinedParty[ConstantLookup.ConstantLookup2(221344), row].Value = Convert.ToString(dr[StringTable.LookupString(164585)]);
                dgvUndefinedParty[ConstantLookup.ConstantLookup2(221348), row].Value = Convert.ToString(dr[StringTable.LookupString(400481)]);
                dgvUndefinedParty[ConstantLookup.ConstantLookup2(221352), row].Value = Sentinel2932.gpkf(Convert.ToInt32(dr[StringTable.LookupString(400500)]));
                dgvUndefinedParty[ConstantLookup.ConstantLookup2(221356), row].Value = Convert.ToString(dr[StringTable.LookupString(400523)]);
                if (Convert.ToInt64(dr[StringTable.LookupString(123064)]) == ConstantLookup.ConstantLookup2(221360))
                {
                    dgvUndefinedParty[ConstantLookup.ConstantLookup2(221364), row].Value = StringTable.LookupString(400548);
                    dgvUndefinedParty[ConstantLookup.ConstantLookup2(221368), row].ReadOnly = ConstantLookup.ConstantLookup2(221372) != 0;
                    dgvUndefinedParty[ConstantLookup.ConstantLookup2(221376), row].ReadOnly = ConstantLookup.ConstantLookup2(221380) != 0;
                    dgvUndefinedParty[ConstantLookup.ConstantLookup2(221384), row].ReadOnly = ConstantLookup.ConstantLookup2(221388) != 0;
                    SetRowColor(row, ConstantLookup.ConstantLookup2(221392));
                }
                else
                {
                    FillComboByParty(Convert.ToString(dr[StringTable.LookupString(207737)]), row, ConstantLookup.ConstantLookup2(221396));
                    dgvUndefinedParty[ConstantLookup.ConstantLookup2(221400), row].ReadOnly = ConstantLookup.ConstantLookup2(221404) != 0;
                    SetRowColor(row, ConstantLookup.ConstantLookup2(221408));
                }
                dgvUndefinedParty[ConstantLookup.ConstantLookup2(221412), row].Value = Convert.ToString(dr[StringTable.LookupString(52876)]);
                row += ConstantLookup.ConstantLookup2(221416);
            }
            IsProcessPartyAndTaxType = ConstantLookup.ConstantLookup2(221424) != 0;
        }

        /// <summary>
        /// Fills a unit list for one party key from the projected detail table. Mode 0 appends each
        /// match's LookupString(100181) value to the grid combo cell at RowIndex without clearing
        /// it first; BindUndefinedParty uses it only on freshly added rows. The looked-up mode
        /// rebuilds cmbFirst behind a leading blank item and ignores RowIndex. With no match, or
        /// any other mode, nothing changes.
        /// </summary>
        private void FillComboByParty(string PartyKey, int RowIndex, int Mode)
        {
            if (Mode == 0)
            {
                DataTable dtDistinct = DataSetHSNCode.Tables[StringTable.LookupString(99994)].DefaultView.ToTable(ConstantLookup.ConstantLookup2(221432) != 0, new string[] { StringTable.LookupString(399493), StringTable.LookupString(100181), StringTable.LookupString(399412), StringTable.LookupString(56601), StringTable.LookupString(399439), StringTable.LookupString(399522) });
                DataRow[] drUnit = dtDistinct.Select(string.Concat(StringTable.LookupString(365440), PartyKey, StringTable.LookupString(83399)));
                if (drUnit.Length != 0)
                {
                    DataGridViewComboBoxCell cmbCell = (DataGridViewComboBoxCell)dgvUndefinedParty[ConstantLookup.ConstantLookup2(221464), RowIndex];
                    foreach (DataRow dr in drUnit)
                    {
                        cmbCell.Items.Add(Convert.ToString(dr[StringTable.LookupString(100181)]));
                    }
                    return;
                }
            }
            else if (Mode == ConstantLookup.ConstantLookup2(221476))
            {
                DataTable dtDistinct = DataSetHSNCode.Tables[StringTable.LookupString(99994)].DefaultView.ToTable(ConstantLookup.ConstantLookup2(221480) != 0, new string[] { StringTable.LookupString(399493), StringTable.LookupString(100181), StringTable.LookupString(399412), StringTable.LookupString(56601), StringTable.LookupString(399439), StringTable.LookupString(399522) });
                DataRow[] drUnit = dtDistinct.Select(string.Concat(StringTable.LookupString(365440), PartyKey, StringTable.LookupString(83399)));
                if (drUnit.Length != 0)
                {
                    cmbFirst.Items.Clear();
                    cmbFirst.Items.Add("");
                    foreach (DataRow dr in drUnit)
                    {
                        cmbFirst.Items.Add(Convert.ToString(dr[StringTable.LookupString(100181)]));
                    }
                }
            }
        }

        /// <summary>
        /// Builds the choices for one unit and party key. After a leading blank pair, it keeps the
        /// text from LookupString(379415) in Items and the value from LookupString(399439) in
        /// ItemValue at the same positions. Mode 0 refills the grid cell at RowIndex when there is
        /// a match. The second mode does the same and can also preset the cell. The third fills
        /// cmbSecond with text only and ignores RowIndex.
        /// </summary>
        private void FillComboByUnit(string UnitName, string PartyKey, int RowIndex, int Mode)
        {
            if (Mode == 0)
            {
                DataTable dtDistinct = DataSetHSNCode.Tables[StringTable.LookupString(99994)].DefaultView.ToTable(ConstantLookup.ConstantLookup2(221520) != 0, new string[] { StringTable.LookupString(399493), StringTable.LookupString(100181), StringTable.LookupString(399412), StringTable.LookupString(56601), StringTable.LookupString(399439), StringTable.LookupString(399522) });
                DataRow[] drHSN = dtDistinct.Select(string.Concat(new string[] { StringTable.LookupString(400573), UnitName, StringTable.LookupString(123037), PartyKey, StringTable.LookupString(83399) }));
                if (drHSN.Length != 0)
                {
                    // The cell value is blanked and a blank item is added first, so the cell's
                    // value is one of its Items after the refill.
                    dgvUndefinedParty[ConstantLookup.ConstantLookup2(221576), RowIndex].Value = "";
                    WebtelDataGridView.ComboCell cmbCell = (WebtelDataGridView.ComboCell)dgvUndefinedParty[ConstantLookup.ConstantLookup2(221580), RowIndex];
                    cmbCell.Items.Clear();
                    cmbCell.ItemValue.Clear();
                    cmbCell.Items.Add("");
                    cmbCell.ItemValue.Add("");
                    foreach (DataRow dr in drHSN)
                    {
                        cmbCell.Items.Add(Convert.ToString(dr[StringTable.LookupString(379415)]));
                        cmbCell.ItemValue.Add(Convert.ToString(dr[StringTable.LookupString(399439)]));
                    }
                    return;
                }
            }
            else if (Mode == ConstantLookup.ConstantLookup2(221592))
            {
                DataTable dtDistinct = DataSetHSNCode.Tables[StringTable.LookupString(99994)].DefaultView.ToTable(ConstantLookup.ConstantLookup2(221596) != 0, new string[] { StringTable.LookupString(399493), StringTable.LookupString(100181), StringTable.LookupString(399412), StringTable.LookupString(56601), StringTable.LookupString(399439), StringTable.LookupString(399522) });
                DataRow[] drHSN = dtDistinct.Select(string.Concat(new string[] { StringTable.LookupString(400573), UnitName, StringTable.LookupString(123037), PartyKey, StringTable.LookupString(83399) }));
                // When the match count equals a looked-up count, the list becomes the blank pair
                // plus the matches. The cell is also preset from one match and given a looked-up
                // Tag, so btnSave_Click takes its ItemValue path without the user opening the
                // list. Any other non-zero count only refills the list and leaves the cell's Tag
                // as it was.
                if (drHSN.Length == ConstantLookup.ConstantLookup2(221652))
                {
                    dgvUndefinedParty[ConstantLookup.ConstantLookup2(221656), RowIndex].Value = "";
                    WebtelDataGridView.ComboCell cmbCell = (WebtelDataGridView.ComboCell)dgvUndefinedParty[ConstantLookup.ConstantLookup2(221660), RowIndex];
                    cmbCell.Items.Clear();
                    cmbCell.ItemValue.Clear();
                    cmbCell.Items.Add("");
                    cmbCell.ItemValue.Add("");
                    foreach (DataRow dr in drHSN)
                    {
                        cmbCell.Items.Add(Convert.ToString(dr[StringTable.LookupString(379415)]));
                        cmbCell.ItemValue.Add(Convert.ToString(dr[StringTable.LookupString(399439)]));
                    }
                    dgvUndefinedParty[ConstantLookup.ConstantLookup2(221672), RowIndex].Value = Convert.ToString(drHSN[ConstantLookup.ConstantLookup2(221676)][StringTable.LookupString(379415)]);
                    dgvUndefinedParty[ConstantLookup.ConstantLookup2(221680), RowIndex].Tag = ConstantLookup.ConstantLookup2(221684);
                    return;
                }
                if (drHSN.Length != 0)
                {
                    dgvUndefinedParty[ConstantLookup.ConstantLookup2(221688), RowIndex].Value = "";
                    WebtelDataGridView.ComboCell cmbCell = (WebtelDataGridView.ComboCell)dgvUndefinedParty[ConstantLookup.ConstantLookup2(221692), RowIndex];
                    cmbCell.Items.Clear();
                    cmbCell.ItemValue.Clear();
                    cmbCell.Items.Add("");
                    cmbCell.ItemValue.Add("");
                    foreach (DataRow dr in drHSN)
                    {
                        cmbCell.Items.Add(Convert.ToString(dr[StringTable.LookupString(379415)]));
                        cmbCell.ItemValue.Add(Convert.ToString(dr[StringTable.LookupString(399439)]));
                    }
                    return;
                }
            }
            else if (Mode == ConstantLookup.ConstantLookup2(221704))
            {
                // cmbSecond is cleared before the lookup, so an earlier cmbFirst choice leaves
                // nothing behind even when the new unit has no match. When the match count equals
                // a looked-up count, its Text is preset from one match.
                cmbSecond.Items.Clear();
                DataTable dtDistinct = DataSetHSNCode.Tables[StringTable.LookupString(99994)].DefaultView.ToTable(ConstantLookup.ConstantLookup2(221708) != 0, new string[] { StringTable.LookupString(399493), StringTable.LookupString(100181), StringTable.LookupString(399412), StringTable.LookupString(56601), StringTable.LookupString(399439), StringTable.LookupString(399522) });
                DataRow[] drHSN = dtDistinct.Select(string.Concat(new string[] { StringTable.LookupString(400573), UnitName, StringTable.LookupString(123037), PartyKey, StringTable.LookupString(83399) }));
                if (drHSN.Length != 0)
                {
                    cmbSecond.Items.Add("");
                    foreach (DataRow dr in drHSN)
                    {
                        cmbSecond.Items.Add(Convert.ToString(dr[StringTable.LookupString(379415)]));
                    }
                    if (drHSN.Length == ConstantLookup.ConstantLookup2(221772))
                    {
                        cmbSecond.Text = Convert.ToString(drHSN[ConstantLookup.ConstantLookup2(221776)][StringTable.LookupString(379415)]);
                    }
                }
            }
        }

        /// <summary>
        /// Sets a row's background with Color.FromArgb from looked-up components for one of two
        /// looked-up options; any other option leaves the colour unchanged.
        /// </summary>
        private void SetRowColor(int RowIndex, long ColorOption)
        {
            if (ColorOption == ConstantLookup.ConstantLookup2(221780))
            {
                dgvUndefinedParty.Rows[RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(221784), ConstantLookup.ConstantLookup2(221788), ConstantLookup.ConstantLookup2(221792));
                return;
            }
            if (ColorOption == ConstantLookup.ConstantLookup2(221796))
            {
                dgvUndefinedParty.Rows[RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(221800), ConstantLookup.ConstantLookup2(221804), ConstantLookup.ConstantLookup2(221808));
            }
        }

        /// <summary>
        /// Applies one set of values to every party in lvSelectedParties. GetAmountByUnit is called
        /// once with the merge key and both combo texts, so each selected party gets the same
        /// amounts and code. If FirstAmount does not exceed a looked-up bound, nothing is queued
        /// and no message appears. Otherwise one entry per list item is queued for the transaction
        /// type and saved in one call.
        /// </summary>
        private void ProcessMerge()
        {
            objGST_PurchageRegisterMaster_BLL = new GST_PurchageRegisterMaster_BLL();
            long FirstAmount = ConstantLookup.ConstantLookup2(221812);
            long SecondAmount = ConstantLookup.ConstantLookup2(221816);
            long ThirdAmount = ConstantLookup.ConstantLookup2(221820);
            string HSNCode = "";
            int ProcessCount = ConstantLookup.ConstantLookup2(221824);
            GetAmountByUnit(selectedKeyLabel.Text, Convert.ToString(cmbFirst.Text), Convert.ToString(cmbSecond.Text), "", out HSNCode, out FirstAmount, out SecondAmount, out ThirdAmount);
            if (FirstAmount > ConstantLookup.ConstantLookup2(221828))
            {
                if ((int)_TransactionType == ConstantLookup.ConstantLookup2(221832))
                {
                    foreach (ListViewItem lvItem in lvSelectedParties.Items)
                    {
                        // The party id is read by a looked-up subitem index and parsed with
                        // Convert.ToInt64, so the column order written in tsmiMerge_Click decides
                        // which value is used.
                        Sentinel35.iwub(objGST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster, Convert.ToInt64(lvItem.SubItems[ConstantLookup.ConstantLookup2(221836)].Text));
                        Singleton1645.gdni(objGST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster, FirstAmount);
                        SingletonHolder442.hjbx(objGST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster, StringTable.LookupString(213449));
                        SingletonHolder3164.jdjr(objGST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster, ThirdAmount);
                        SingletonHolder442.hjbx(objGST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster, StringTable.LookupString(213476));
                        SingletonHolder2984.jdih(objGST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster, SecondAmount);
                        SingletonHolder442.hjbx(objGST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster, StringTable.LookupString(213505));
                        SingletonHolder2804.jdgx(objGST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster, HSNCode);
                        SingletonHolder442.hjbx(objGST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster, StringTable.LookupString(100181));
                        SingletonHolder15912.hegz(objGST_PurchageRegisterMaster_BLL);
                        InstanceHolder2406.jaqh(objGST_PurchageRegisterMaster_BLL);
                        ProcessCount += ConstantLookup.ConstantLookup2(221840);
                    }
                    if (ProcessCount > ConstantLookup.ConstantLookup2(221844))
                    {
                        // On success IsSuccess is assigned and ResetMergePanel runs before
                        // GenerateUndefinedParty, so the panel is hidden and the grid's Enabled
                        // reassigned before the rows are rebuilt.
                        if (Singleton1453.ipjk(objGST_PurchageRegisterMaster_BLL, ref ObjWebtelException))
                        {
                            IsSuccess = ConstantLookup.ConstantLookup2(221848) != 0;
                            MessageBox.Show(StringTable.LookupString(399344), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(221852), (MessageBoxIcon)ConstantLookup.ConstantLookup2(221856));
                            ResetMergePanel();
                            GenerateUndefinedParty(_TransactionType);
                            return;
                        }
                        MessageBox.Show(InstanceHolder03314.haoy(ObjWebtelException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(221860), (MessageBoxIcon)ConstantLookup.ConstantLookup2(221864));
                        return;
                    }
                }
                else if ((int)_TransactionType == ConstantLookup.ConstantLookup2(221868))
                {
                    GST_DbCrPurchaseRegister_BLL objGST_PurchaseRegister_BLL_DbCr = new GST_DbCrPurchaseRegister_BLL();
                    foreach (ListViewItem lvItem in lvSelectedParties.Items)
                    {
                        SingletonHolder24422.golm(objGST_PurchaseRegister_BLL_DbCr.DataGST_DbCrPurchaseMaster, Convert.ToInt64(lvItem.SubItems[ConstantLookup.ConstantLookup2(221872)].Text));
                        InstanceHolder30810.ghva(objGST_PurchaseRegister_BLL_DbCr.DataGST_DbCrPurchaseMaster, FirstAmount);
                        SingletonHolder442.hjbx(objGST_PurchaseRegister_BLL_DbCr.DataGST_DbCrPurchaseMaster, StringTable.LookupString(213449));
                        SingletonHolder35510.gtku(objGST_PurchaseRegister_BLL_DbCr.DataGST_DbCrPurchaseMaster, ThirdAmount);
                        SingletonHolder442.hjbx(objGST_PurchaseRegister_BLL_DbCr.DataGST_DbCrPurchaseMaster, StringTable.LookupString(123126));
                        InstanceHolder14315.gsad(objGST_PurchaseRegister_BLL_DbCr.DataGST_DbCrPurchaseMaster, SecondAmount);
                        SingletonHolder442.hjbx(objGST_PurchaseRegister_BLL_DbCr.DataGST_DbCrPurchaseMaster, StringTable.LookupString(123091));
                        Token2654.gqpj(objGST_PurchaseRegister_BLL_DbCr.DataGST_DbCrPurchaseMaster, HSNCode);
                        SingletonHolder442.hjbx(objGST_PurchaseRegister_BLL_DbCr.DataGST_DbCrPurchaseMaster, StringTable.LookupString(100181));
                        SelfHolder269.iflv(objGST_PurchaseRegister_BLL_DbCr);
                        InstanceHolder2586.jart(objGST_PurchaseRegister_BLL_DbCr);
                        ProcessCount += ConstantLookup.ConstantLookup2(221876);
                    }
                    if (ProcessCount > ConstantLookup.ConstantLookup2(221880))
                    {
                        if (InstanceHolder18310.ghko(objGST_PurchaseRegister_BLL_DbCr, ref ObjWebtelException))
                        {
                            IsSuccess = ConstantLookup.ConstantLookup2(221884) != 0;
                            MessageBox.Show(StringTable.LookupString(399344), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(221888), (MessageBoxIcon)ConstantLookup.ConstantLookup2(221892));
                            ResetMergePanel();
                            GenerateUndefinedParty(_TransactionType);
                        }
                        else
                        {
                            MessageBox.Show(InstanceHolder03314.haoy(ObjWebtelException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(221896), (MessageBoxIcon)ConstantLookup.ConstantLookup2(221900));
                        }
                        objGST_PurchaseRegister_BLL_DbCr = null;
                    }
                }
            }
        }

        #endregion

        #region Save DATA
        /// <summary>
        /// Saves every grid row that has values in two looked-up cells. Each such row gets its
        /// amounts from GetAmountByUnit. Rows whose FirstAmount passes a bound are queued on the
        /// BLL object for the transaction type, and all are saved together. When nothing was
        /// queued, LookupString(400191) is shown instead.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            objGST_PurchageRegisterMaster_BLL = new GST_PurchageRegisterMaster_BLL();
            GST_DbCrPurchaseRegister_BLL objGST_PurchaseRegister_BLL_DbCr = new GST_DbCrPurchaseRegister_BLL();

            long FirstAmount = ConstantLookup.ConstantLookup2(221000);
            long SecondAmount = ConstantLookup.ConstantLookup2(221004);
            long ThirdAmount = ConstantLookup.ConstantLookup2(221008);
            string HSNCode = "";
            Int32 ProcessCount = ConstantLookup.ConstantLookup2(221012);

            int i = ConstantLookup.ConstantLookup2(221016);
            while (i < dgvUndefinedParty.Rows.Count)
            {
                // Rows missing either value are skipped without a message and do not count.
                if (Convert.ToString(dgvUndefinedParty[ConstantLookup.ConstantLookup2(221020), i].Value) != "")
                {
                    if (Convert.ToString(dgvUndefinedParty[ConstantLookup.ConstantLookup2(221024), i].Value) != "")
                    {
                        FirstAmount = ConstantLookup.ConstantLookup2(221028);
                        SecondAmount = ConstantLookup.ConstantLookup2(221032);
                        ThirdAmount = ConstantLookup.ConstantLookup2(221036);
                        HSNCode = "";
                        // A cell has a Tag when the user picked from the drop-down through
                        // Combo_SelectedIndexChanged or when FillComboByUnit preset it;
                        // Convert.ToInt32 turns the Tag back into an ItemValue index. Example:
                        // picking the third list entry stores 2, and ItemValue[2] belongs to that
                        // entry because both lists were filled in step.
                        if (dgvUndefinedParty[ConstantLookup.ConstantLookup2(221040), i].Tag != null)
                        {
                            WebtelDataGridView.ComboCell cmbCell = (WebtelDataGridView.ComboCell)dgvUndefinedParty[ConstantLookup.ConstantLookup2(221044), i];
                            GetAmountByUnit(Convert.ToString(dgvUndefinedParty[ConstantLookup.ConstantLookup2(221048), i].Value),
                                Convert.ToString(dgvUndefinedParty[ConstantLookup.ConstantLookup2(221052), i].Value),
                                Convert.ToString(dgvUndefinedParty[ConstantLookup.ConstantLookup2(221056), i].Value),
                                Convert.ToString(cmbCell.ItemValue[Convert.ToInt32(dgvUndefinedParty[ConstantLookup.ConstantLookup2(221060), i].Tag)]),
                                out HSNCode, out FirstAmount, out SecondAmount, out ThirdAmount);
                        }
                        else
                        {
                            // Without a Tag, an empty string goes in as SecondValue and a cell's
                            // text as ThirdValue, which selects GetAmountByUnit's second filter.
                            GetAmountByUnit(Convert.ToString(dgvUndefinedParty[ConstantLookup.ConstantLookup2(221064), i].Value),
                                Convert.ToString(dgvUndefinedParty[ConstantLookup.ConstantLookup2(221068), i].Value),
                                "",
                                Convert.ToString(dgvUndefinedParty[ConstantLookup.ConstantLookup2(221072), i].Value),
                                out HSNCode, out FirstAmount, out SecondAmount, out ThirdAmount);
                        }
                        // This bound check alone decides inclusion. ProcessCount rises for a
                        // passing row even when _TransactionType matches neither branch.
                        if (FirstAmount > ConstantLookup.ConstantLookup2(221076))
                        {
                            if ((int)_TransactionType == ConstantLookup.ConstantLookup2(221080))
                            {
                                Sentinel35.iwub(objGST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster, Convert.ToInt64(dgvUndefinedParty[ConstantLookup.ConstantLookup2(221084), i].Value));
                                Singleton1645.gdni(objGST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster, FirstAmount);
                                SingletonHolder442.hjbx(objGST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster, StringTable.LookupString(213449));
                                SingletonHolder3164.jdjr(objGST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster, ThirdAmount);
                                SingletonHolder442.hjbx(objGST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster, StringTable.LookupString(213476));
                                SingletonHolder2984.jdih(objGST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster, SecondAmount);
                                SingletonHolder442.hjbx(objGST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster, StringTable.LookupString(213505));
                                SingletonHolder2804.jdgx(objGST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster, HSNCode);
                                SingletonHolder442.hjbx(objGST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster, StringTable.LookupString(100181));
                                SingletonHolder15912.hegz(objGST_PurchageRegisterMaster_BLL);
                                InstanceHolder2406.jaqh(objGST_PurchageRegisterMaster_BLL);
                            }
                            else if ((int)_TransactionType == ConstantLookup.ConstantLookup2(221088))
                            {
                                SingletonHolder24422.golm(objGST_PurchaseRegister_BLL_DbCr.DataGST_DbCrPurchaseMaster, Convert.ToInt64(dgvUndefinedParty[ConstantLookup.ConstantLookup2(221092), i].Value));
                                InstanceHolder30810.ghva(objGST_PurchaseRegister_BLL_DbCr.DataGST_DbCrPurchaseMaster, FirstAmount);
                                SingletonHolder442.hjbx(objGST_PurchaseRegister_BLL_DbCr.DataGST_DbCrPurchaseMaster, StringTable.LookupString(213449));
                                SingletonHolder35510.gtku(objGST_PurchaseRegister_BLL_DbCr.DataGST_DbCrPurchaseMaster, ThirdAmount);
                                SingletonHolder442.hjbx(objGST_PurchaseRegister_BLL_DbCr.DataGST_DbCrPurchaseMaster, StringTable.LookupString(123126));
                                InstanceHolder14315.gsad(objGST_PurchaseRegister_BLL_DbCr.DataGST_DbCrPurchaseMaster, SecondAmount);
                                SingletonHolder442.hjbx(objGST_PurchaseRegister_BLL_DbCr.DataGST_DbCrPurchaseMaster, StringTable.LookupString(123091));
                                Token2654.gqpj(objGST_PurchaseRegister_BLL_DbCr.DataGST_DbCrPurchaseMaster, HSNCode);
                                SingletonHolder442.hjbx(objGST_PurchaseRegister_BLL_DbCr.DataGST_DbCrPurchaseMaster, StringTable.LookupString(100181));
                                SelfHolder269.iflv(objGST_PurchaseRegister_BLL_DbCr);
                                InstanceHolder2586.jart(objGST_PurchaseRegister_BLL_DbCr);
                            }
                            ProcessCount += ConstantLookup.ConstantLookup2(221096);
                        }
                    }
                }
                i += ConstantLookup.ConstantLookup2(221100);
            }
            // One save call covers all queued rows. On success IsSuccess is assigned,
            // LookupString(399344) is shown, and the grid is reloaded, which replaces every row,
            // including skipped rows the user had edited. On failure the message from
            // ObjWebtelException is shown and the grid keeps the user's edits.
            if (ProcessCount > ConstantLookup.ConstantLookup2(221104))
            {
                if ((int)_TransactionType == ConstantLookup.ConstantLookup2(221108))
                {
                    if (Singleton1453.ipjk(objGST_PurchageRegisterMaster_BLL, ref ObjWebtelException))
                    {
                        IsSuccess = ConstantLookup.ConstantLookup2(221112) != 0;
                        MessageBox.Show(StringTable.LookupString(399344), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(221116), (MessageBoxIcon)ConstantLookup.ConstantLookup2(221120));
                        GenerateUndefinedParty(_TransactionType);
                        return;
                    }
                    MessageBox.Show(InstanceHolder03314.haoy(ObjWebtelException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(221124), (MessageBoxIcon)ConstantLookup.ConstantLookup2(221128));
                    return;
                }
                if ((int)_TransactionType == ConstantLookup.ConstantLookup2(221132))
                {
                    if (InstanceHolder18310.ghko(objGST_PurchaseRegister_BLL_DbCr, ref ObjWebtelException))
                    {
                        IsSuccess = ConstantLookup.ConstantLookup2(221136) != 0;
                        MessageBox.Show(StringTable.LookupString(399344), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(221140), (MessageBoxIcon)ConstantLookup.ConstantLookup2(221144));
                        GenerateUndefinedParty(_TransactionType);
                    }
                    else
                    {
                        MessageBox.Show(InstanceHolder03314.haoy(ObjWebtelException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(221148), (MessageBoxIcon)ConstantLookup.ConstantLookup2(221152));
                    }
                    objGST_PurchaseRegister_BLL_DbCr = null;
                    return;
                }
            }
            else
            {
                MessageBox.Show(StringTable.LookupString(400191), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(221156), (MessageBoxIcon)ConstantLookup.ConstantLookup2(221160));
            }
        }

        #endregion Save DATA

        #region GenerateUndefinedParty

        /// <summary>
        /// Loads DataSetHSNCode for the stored context and TransType, then rebinds the grid. Option
        /// depends on whether SingletonHolder15712.hegt matches a looked-up value. The data is
        /// bound only when the ObjWebtelException check passes and both main tables exist.
        /// Otherwise the grid keeps its previous rows even though DataSetHSNCode already holds the
        /// new result. The status bar calls bracket the whole run.
        /// </summary>
        private void GenerateUndefinedParty(TransactionType TransType)
        {
            Singletons.StatusBar.bbnh();
            Singletons.StatusBar.bbik(StringTable.LookupString(70968));
            Singletons.StatusBar.bbil(StringTable.LookupString(53112));
            // A fresh BLL object serves only this load, and the field is set to null right after,
            // so every saving method must create its own instance before use.
            objGST_PurchageRegisterMaster_BLL = new GST_PurchageRegisterMaster_BLL();
            int Option;
            if ((int)SingletonHolder15712.hegt() != ConstantLookup.ConstantLookup2(220860))
            {
                Option = ConstantLookup.ConstantLookup2(220864);
            }
            else
            {
                Option = ConstantLookup.ConstantLookup2(220868);
            }
            DataSetHSNCode = SingletonHolder12422.gocg(objGST_PurchageRegisterMaster_BLL, AssesseeId, PremiseId, Fyear, MonthId, TransType, Option, ref ObjWebtelException);
            objGST_PurchageRegisterMaster_BLL = null;
            if (Singleton2866.hdkl(ObjWebtelException) == StringTable.LookupString(83806))
            {
                if (DataSetHSNCode != null)
                {
                    // The string indexer of DataTableCollection returns null for a missing name,
                    // so these checks skip the rebind instead of throwing when the load lacks a
                    // table.
                    if (DataSetHSNCode.Tables.Count > ConstantLookup.ConstantLookup2(220872))
                    {
                        if (DataSetHSNCode.Tables[StringTable.LookupString(207640)] != null)
                        {
                            if (DataSetHSNCode.Tables[StringTable.LookupString(99994)] != null)
                            {
                                // The extra tables folded in depend on SingletonHolder15712.hegt,
                                // and otherwise on SingletonHolder2459.gmrq. The first case merges
                                // up to three tables into the source table and three into the
                                // detail table; the second merges one into each. Missing tables
                                // are skipped. DataTable.Merge appends rows, or updates them where
                                // primary keys match, so the grid and every lookup see the
                                // combined rows.
                                if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(220876))
                                {
                                    if (DataSetHSNCode.Tables[StringTable.LookupString(399615)] != null)
                                    {
                                        DataSetHSNCode.Tables[StringTable.LookupString(207640)].Merge(DataSetHSNCode.Tables[StringTable.LookupString(399615)]);
                                    }
                                    if (DataSetHSNCode.Tables[StringTable.LookupString(399676)] != null)
                                    {
                                        DataSetHSNCode.Tables[StringTable.LookupString(207640)].Merge(DataSetHSNCode.Tables[StringTable.LookupString(399676)]);
                                    }
                                    if (DataSetHSNCode.Tables[StringTable.LookupString(399745)] != null)
                                    {
                                        DataSetHSNCode.Tables[StringTable.LookupString(207640)].Merge(DataSetHSNCode.Tables[StringTable.LookupString(399745)]);
                                    }
                                    if (DataSetHSNCode.Tables[StringTable.LookupString(399806)] != null)
                                    {
                                        DataSetHSNCode.Tables[StringTable.LookupString(99994)].Merge(DataSetHSNCode.Tables[StringTable.LookupString(399806)]);
                                    }
                                    if (DataSetHSNCode.Tables[StringTable.LookupString(399845)] != null)
                                    {
                                        DataSetHSNCode.Tables[StringTable.LookupString(99994)].Merge(DataSetHSNCode.Tables[StringTable.LookupString(399845)]);
                                    }
                                    if (DataSetHSNCode.Tables[StringTable.LookupString(399892)] != null)
                                    {
                                        DataSetHSNCode.Tables[StringTable.LookupString(99994)].Merge(DataSetHSNCode.Tables[StringTable.LookupString(399892)]);
                                    }
                                }
                                else if (SingletonHolder2459.gmrq() == ConstantLookup.ConstantLookup2(220880))
                                {
                                    if (DataSetHSNCode.Tables[StringTable.LookupString(399931)] != null)
                                    {
                                        DataSetHSNCode.Tables[StringTable.LookupString(207640)].Merge(DataSetHSNCode.Tables[StringTable.LookupString(399931)]);
                                    }
                                    if (DataSetHSNCode.Tables[StringTable.LookupString(399994)] != null)
                                    {
                                        DataSetHSNCode.Tables[StringTable.LookupString(99994)].Merge(DataSetHSNCode.Tables[StringTable.LookupString(399994)]);
                                    }
                                }
                                // BindUndefinedParty runs after the merges, so rows from the
                                // merged tables are bound too.
                                BindUndefinedParty();
                            }
                        }
                    }
                }
            }
            else
            {
                // Failure path: the same message text is logged through SingletonHolder23811.hbzx
                // and shown to the user.
                SingletonHolder23811.hbzx(InstanceHolder03314.haoy(ObjWebtelException));
                MessageBox.Show(InstanceHolder03314.haoy(ObjWebtelException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(220884), (MessageBoxIcon)ConstantLookup.ConstantLookup2(220888));
            }
            Singletons.StatusBar.bbnj();
        }
        #endregion GenerateUndefinedParty

        /// <summary>
        /// Releases components, which the grid and the context menu were created with, and then the
        /// base form.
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
        /// Designer layout. The order given to dgvUndefinedParty.Columns.AddRange fixes each
        /// column's index, and most cell accesses elsewhere use looked-up numeric indices, so
        /// reordering, adding or removing columns here changes which cells those accesses reach.
        /// The tsmiMerge item added to cmsMenuOption is removed the first time CellMouseClick
        /// rebuilds the menu; after that it serves only as the target of PerformClick.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grpUndefinedParty = new System.Windows.Forms.GroupBox();
            this.grpMerge = new System.Windows.Forms.GroupBox();
            this.selectedNameLabel = new System.Windows.Forms.Label();
            this.selectedCodeLabel = new System.Windows.Forms.Label();
            this.selectedKeyLabel = new System.Windows.Forms.Label();
            this.selectedDateLabel = new System.Windows.Forms.Label();
            this.lblFirstCaption = new System.Windows.Forms.Label();
            this.lblSecondCaption = new System.Windows.Forms.Label();
            this.cmbSecond = new System.Windows.Forms.ComboBox();
            this.cmbFirst = new System.Windows.Forms.ComboBox();
            this.btnCancelMerge = new System.Windows.Forms.Button();
            this.btnApplyMerge = new System.Windows.Forms.Button();
            this.lvSelectedParties = new System.Windows.Forms.ListView();
            this.colHeader1 = new System.Windows.Forms.ColumnHeader();
            this.colHeader2 = new System.Windows.Forms.ColumnHeader();
            this.colHeader3 = new System.Windows.Forms.ColumnHeader();
            this.colHeader4 = new System.Windows.Forms.ColumnHeader();
            this.dgvUndefinedParty = new WebtelDataGrid.WebtelDataGridView(this.components);
            this.dgvcol_SrNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvcol_PartyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvcol_Detail1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvcol_Detail2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvcol_Detail3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvcol_Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvbtn_PartyWithUnit = new System.Windows.Forms.DataGridViewButtonColumn();
            this.dgvcmb_UnitName = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dgvcmb_HSNCode = new WebtelDataGrid.WebtelDataGridView.ComboColumn();
            this.dgvcol_PartyId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvcall_CreateService = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.summaryLabel = new System.Windows.Forms.Label();
            this.grpButtons = new System.Windows.Forms.GroupBox();
            this.countLabel = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.grpHeader = new System.Windows.Forms.GroupBox();
            this.monthLabel = new System.Windows.Forms.Label();
            this.lblCaption1 = new System.Windows.Forms.Label();
            this.lblPremiseName = new System.Windows.Forms.Label();
            this.lblCaption2 = new System.Windows.Forms.Label();
            this.lblTitle3D = new WebControl.WebLabel3D();
            this.lblAssesseeName = new System.Windows.Forms.Label();
            this.lblYear = new System.Windows.Forms.Label();
            this.lblCaption3 = new System.Windows.Forms.Label();
            this.cmsMenuOption = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmiMerge = new System.Windows.Forms.ToolStripMenuItem();
            this.spareColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.spareColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.spareColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.spareColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.spareColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.spareColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grpUndefinedParty.SuspendLayout();
            this.grpMerge.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUndefinedParty)).BeginInit();
            this.grpButtons.SuspendLayout();
            this.grpHeader.SuspendLayout();
            this.cmsMenuOption.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpUndefinedParty
            // 
            this.grpUndefinedParty.Controls.Add(this.grpMerge);
            this.grpUndefinedParty.Controls.Add(this.dgvUndefinedParty);
            this.grpUndefinedParty.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(221904);
            this.grpUndefinedParty.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(221908), ConstantLookup.ConstantLookup2(221912));
            this.grpUndefinedParty.Name = StringTable.LookupString(59358);
            this.grpUndefinedParty.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(221916), ConstantLookup.ConstantLookup2(221920));
            this.grpUndefinedParty.TabIndex = ConstantLookup.ConstantLookup2(221924);
            this.grpUndefinedParty.TabStop = ConstantLookup.ConstantLookup2(221928) != 0;
            // 
            // grpMerge
            // 
            this.grpMerge.Controls.Add(this.selectedNameLabel);
            this.grpMerge.Controls.Add(this.selectedCodeLabel);
            this.grpMerge.Controls.Add(this.selectedKeyLabel);
            this.grpMerge.Controls.Add(this.selectedDateLabel);
            this.grpMerge.Controls.Add(this.lblFirstCaption);
            this.grpMerge.Controls.Add(this.lblSecondCaption);
            this.grpMerge.Controls.Add(this.cmbSecond);
            this.grpMerge.Controls.Add(this.cmbFirst);
            this.grpMerge.Controls.Add(this.btnCancelMerge);
            this.grpMerge.Controls.Add(this.btnApplyMerge);
            this.grpMerge.Controls.Add(this.lvSelectedParties);
            this.grpMerge.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(221932), ConstantLookup.ConstantLookup2(221936));
            this.grpMerge.Name = StringTable.LookupString(399111);
            this.grpMerge.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(221940), ConstantLookup.ConstantLookup2(221944));
            this.grpMerge.TabIndex = ConstantLookup.ConstantLookup2(221948);
            this.grpMerge.TabStop = ConstantLookup.ConstantLookup2(221952) != 0;
            this.grpMerge.Text = StringTable.LookupString(400596);
            this.grpMerge.Visible = ConstantLookup.ConstantLookup2(221956) != 0;
            // 
            // selectedNameLabel
            // 
            this.selectedNameLabel.AutoSize = ConstantLookup.ConstantLookup2(221960) != 0;
            this.selectedNameLabel.BackColor = InstanceHolder36011.gkms();
            this.selectedNameLabel.Font = new System.Drawing.Font(StringTable.LookupString(166097), ConstantLookup.jnmp(221964), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(221968), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(221972), (byte)ConstantLookup.ConstantLookup2(221976));
            this.selectedNameLabel.ForeColor = Sentinel2373.hiiz();
            this.selectedNameLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(221980), ConstantLookup.ConstantLookup2(221984));
            this.selectedNameLabel.Name = StringTable.LookupString(398129);
            this.selectedNameLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(221988), ConstantLookup.ConstantLookup2(221992));
            this.selectedNameLabel.TabIndex = ConstantLookup.ConstantLookup2(221996);
            this.selectedNameLabel.Text = StringTable.LookupString(166716);
            // 
            // selectedCodeLabel
            // 
            this.selectedCodeLabel.AutoSize = ConstantLookup.ConstantLookup2(222000) != 0;
            this.selectedCodeLabel.BackColor = InstanceHolder36011.gkms();
            this.selectedCodeLabel.Font = new System.Drawing.Font(StringTable.LookupString(166097), ConstantLookup.jnmp(222004), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(222008), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(222012), (byte)ConstantLookup.ConstantLookup2(222016));
            this.selectedCodeLabel.ForeColor = Sentinel2373.hiiz();
            this.selectedCodeLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(222020), ConstantLookup.ConstantLookup2(222024));
            this.selectedCodeLabel.Name = StringTable.LookupString(280982);
            this.selectedCodeLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(222028), ConstantLookup.ConstantLookup2(222032));
            this.selectedCodeLabel.TabIndex = ConstantLookup.ConstantLookup2(222036);
            this.selectedCodeLabel.Text = StringTable.LookupString(398104);
            // 
            // selectedKeyLabel
            // 
            this.selectedKeyLabel.AutoSize = ConstantLookup.ConstantLookup2(222040) != 0;
            this.selectedKeyLabel.BackColor = InstanceHolder36011.gkms();
            this.selectedKeyLabel.Font = new System.Drawing.Font(StringTable.LookupString(166097), ConstantLookup.jnmp(222044), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(222048), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(222052), (byte)ConstantLookup.ConstantLookup2(222056));
            this.selectedKeyLabel.ForeColor = Sentinel2373.hiiz();
            this.selectedKeyLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(222060), ConstantLookup.ConstantLookup2(222064));
            this.selectedKeyLabel.Name = StringTable.LookupString(368664);
            this.selectedKeyLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(222068), ConstantLookup.ConstantLookup2(222072));
            this.selectedKeyLabel.TabIndex = ConstantLookup.ConstantLookup2(222076);
            this.selectedKeyLabel.Text = StringTable.LookupString(166713);
            // 
            // selectedDateLabel
            // 
            this.selectedDateLabel.AutoSize = ConstantLookup.ConstantLookup2(222080) != 0;
            this.selectedDateLabel.BackColor = InstanceHolder36011.gkms();
            this.selectedDateLabel.Font = new System.Drawing.Font(StringTable.LookupString(166097), ConstantLookup.jnmp(222084), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(222088), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(222092), (byte)ConstantLookup.ConstantLookup2(222096));
            this.selectedDateLabel.ForeColor = Sentinel2373.hiiz();
            this.selectedDateLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(222100), ConstantLookup.ConstantLookup2(222104));
            this.selectedDateLabel.Name = StringTable.LookupString(279690);
            this.selectedDateLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(222108), ConstantLookup.ConstantLookup2(222112));
            this.selectedDateLabel.TabIndex = ConstantLookup.ConstantLookup2(222116);
            this.selectedDateLabel.Text = StringTable.LookupString(400621);
            // 
            // lblFirstCaption
            // 
            this.lblFirstCaption.AutoSize = ConstantLookup.ConstantLookup2(222120) != 0;
            this.lblFirstCaption.BackColor = InstanceHolder36011.gkms();
            this.lblFirstCaption.Font = new System.Drawing.Font(StringTable.LookupString(166097), ConstantLookup.jnmp(222124), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(222128), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(222132), (byte)ConstantLookup.ConstantLookup2(222136));
            this.lblFirstCaption.ForeColor = Sentinel2373.hiiz();
            this.lblFirstCaption.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(222140), ConstantLookup.ConstantLookup2(222144));
            this.lblFirstCaption.Name = StringTable.LookupString(279703);
            this.lblFirstCaption.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(222148), ConstantLookup.ConstantLookup2(222152));
            this.lblFirstCaption.TabIndex = ConstantLookup.ConstantLookup2(222156);
            this.lblFirstCaption.Text = StringTable.LookupString(400636);
            // 
            // lblSecondCaption
            // 
            this.lblSecondCaption.AutoSize = ConstantLookup.ConstantLookup2(222160) != 0;
            this.lblSecondCaption.BackColor = InstanceHolder36011.gkms();
            this.lblSecondCaption.Font = new System.Drawing.Font(StringTable.LookupString(166097), ConstantLookup.jnmp(222164), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(222168), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(222172), (byte)ConstantLookup.ConstantLookup2(222176));
            this.lblSecondCaption.ForeColor = Sentinel2373.hiiz();
            this.lblSecondCaption.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(222180), ConstantLookup.ConstantLookup2(222184));
            this.lblSecondCaption.Name = StringTable.LookupString(275600);
            this.lblSecondCaption.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(222188), ConstantLookup.ConstantLookup2(222192));
            this.lblSecondCaption.TabIndex = ConstantLookup.ConstantLookup2(222196);
            this.lblSecondCaption.Text = StringTable.LookupString(400659);
            // 
            // cmbSecond
            // 
            this.cmbSecond.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)ConstantLookup.ConstantLookup2(222200);
            this.cmbSecond.FormattingEnabled = ConstantLookup.ConstantLookup2(222204) != 0;
            this.cmbSecond.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(222208), ConstantLookup.ConstantLookup2(222212));
            this.cmbSecond.Name = StringTable.LookupString(400684);
            this.cmbSecond.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(222216), ConstantLookup.ConstantLookup2(222220));
            this.cmbSecond.TabIndex = ConstantLookup.ConstantLookup2(222224);
            // 
            // cmbFirst
            // 
            this.cmbFirst.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)ConstantLookup.ConstantLookup2(222228);
            this.cmbFirst.FormattingEnabled = ConstantLookup.ConstantLookup2(222232) != 0;
            this.cmbFirst.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(222236), ConstantLookup.ConstantLookup2(222240));
            this.cmbFirst.Name = StringTable.LookupString(400707);
            this.cmbFirst.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(222244), ConstantLookup.ConstantLookup2(222248));
            this.cmbFirst.TabIndex = ConstantLookup.ConstantLookup2(222252);
            this.cmbFirst.SelectedIndexChanged += new System.EventHandler(this.cmbFirst_SelectedIndexChanged);
            // 
            // btnCancelMerge
            // 
            this.btnCancelMerge.Image = SharedHolder144.impu();
            this.btnCancelMerge.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(222256);
            this.btnCancelMerge.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(222260), ConstantLookup.ConstantLookup2(222264));
            this.btnCancelMerge.Name = StringTable.LookupString(398032);
            this.btnCancelMerge.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(222268), ConstantLookup.ConstantLookup2(222272));
            this.btnCancelMerge.TabIndex = ConstantLookup.ConstantLookup2(222276);
            this.btnCancelMerge.Text = StringTable.LookupString(53425);
            this.btnCancelMerge.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(222280);
            this.btnCancelMerge.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(222284) != 0;
            this.btnCancelMerge.Click += new System.EventHandler(this.btnCancelMerge_Click);
            // 
            // btnApplyMerge
            // 
            this.btnApplyMerge.Image = SingletonHolder1739.gmmc();
            this.btnApplyMerge.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(222288);
            this.btnApplyMerge.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(222292), ConstantLookup.ConstantLookup2(222296));
            this.btnApplyMerge.Name = StringTable.LookupString(400732);
            this.btnApplyMerge.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(222300), ConstantLookup.ConstantLookup2(222304));
            this.btnApplyMerge.TabIndex = ConstantLookup.ConstantLookup2(222308);
            this.btnApplyMerge.Text = StringTable.LookupString(388828);
            this.btnApplyMerge.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(222312);
            this.btnApplyMerge.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(222316) != 0;
            this.btnApplyMerge.Click += new System.EventHandler(this.btnApplyMerge_Click);
            // 
            // lvSelectedParties
            // 
            this.lvSelectedParties.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colHeader1,
            this.colHeader2,
            this.colHeader3,
            this.colHeader4});
            this.lvSelectedParties.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(222340), ConstantLookup.ConstantLookup2(222344));
            this.lvSelectedParties.Name = StringTable.LookupString(400767);
            this.lvSelectedParties.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(222348), ConstantLookup.ConstantLookup2(222352));
            this.lvSelectedParties.TabIndex = ConstantLookup.ConstantLookup2(222356);
            this.lvSelectedParties.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(222360) != 0;
            this.lvSelectedParties.View = (System.Windows.Forms.View)ConstantLookup.ConstantLookup2(222364);
            // 
            // colHeader1
            // 
            this.colHeader1.Text = StringTable.LookupString(287800);
            this.colHeader1.Width = ConstantLookup.ConstantLookup2(222368);
            // 
            // colHeader2
            // 
            this.colHeader2.Text = StringTable.LookupString(287825);
            this.colHeader2.Width = ConstantLookup.ConstantLookup2(222372);
            // 
            // colHeader3
            // 
            this.colHeader3.Text = StringTable.LookupString(287848);
            this.colHeader3.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(222376);
            this.colHeader3.Width = ConstantLookup.ConstantLookup2(222380);
            // 
            // colHeader4
            // 
            this.colHeader4.Text = StringTable.LookupString(52876);
            this.colHeader4.Width = ConstantLookup.ConstantLookup2(222384);
            // 
            // dgvUndefinedParty
            // 
            this.dgvUndefinedParty.AllowUserToAddRows = ConstantLookup.ConstantLookup2(222388) != 0;
            this.dgvUndefinedParty.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(222392) != 0;
            this.dgvUndefinedParty.ColumnHeadersHeightSizeMode = (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(222396);
            this.dgvUndefinedParty.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvcol_SrNo,
            this.dgvcol_PartyName,
            this.dgvcol_Detail1,
            this.dgvcol_Detail2,
            this.dgvcol_Detail3,
            this.dgvcol_Amount,
            this.dgvbtn_PartyWithUnit,
            this.dgvcmb_UnitName,
            this.dgvcmb_HSNCode,
            this.dgvcol_PartyId,
            this.dgvcall_CreateService});
            InstanceHost079.gasm(this.dgvUndefinedParty, null);
            SelfHolder255.ifkp(this.dgvUndefinedParty, null);
            SingletonHolder33513.hjzd(this.dgvUndefinedParty, null);
            this.dgvUndefinedParty.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(222448);
            this.dgvUndefinedParty.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(222452), ConstantLookup.ConstantLookup2(222456));
            this.dgvUndefinedParty.Name = StringTable.LookupString(400780);
            this.dgvUndefinedParty.RowHeadersVisible = ConstantLookup.ConstantLookup2(222460) != 0;
            this.dgvUndefinedParty.RowTemplate.Resizable = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(222464);
            this.dgvUndefinedParty.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(222468), ConstantLookup.ConstantLookup2(222472));
            this.dgvUndefinedParty.TabIndex = ConstantLookup.ConstantLookup2(222476);
            this.dgvUndefinedParty.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvUndefinedParty_CellContentClick);
            this.dgvUndefinedParty.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvUndefinedParty_CellEnter);
            this.dgvUndefinedParty.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvUndefinedParty_CellMouseClick);
            this.dgvUndefinedParty.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvUndefinedParty_CellValueChanged);
            this.dgvUndefinedParty.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvUndefinedParty_CurrentCellDirtyStateChanged);
            this.dgvUndefinedParty.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvUndefinedParty_DataError);
            this.dgvUndefinedParty.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvUndefinedParty_EditingControlShowing);
            // 
            // dgvcol_SrNo
            // 
            this.dgvcol_SrNo.HeaderText = StringTable.LookupString(379493);
            this.dgvcol_SrNo.Name = StringTable.LookupString(400795);
            this.dgvcol_SrNo.Width = ConstantLookup.ConstantLookup2(222480);
            // 
            // dgvcol_PartyName
            // 
            this.dgvcol_PartyName.HeaderText = StringTable.LookupString(237197);
            this.dgvcol_PartyName.Name = StringTable.LookupString(400812);
            this.dgvcol_PartyName.ReadOnly = ConstantLookup.ConstantLookup2(222484) != 0;
            this.dgvcol_PartyName.Width = ConstantLookup.ConstantLookup2(222488);
            // 
            // dgvcol_Detail1
            // 
            this.dgvcol_Detail1.HeaderText = StringTable.LookupString(287779);
            this.dgvcol_Detail1.Name = StringTable.LookupString(400833);
            this.dgvcol_Detail1.ReadOnly = ConstantLookup.ConstantLookup2(222492) != 0;
            this.dgvcol_Detail1.Width = ConstantLookup.ConstantLookup2(222496);
            // 
            // dgvcol_Detail2
            // 
            this.dgvcol_Detail2.HeaderText = StringTable.LookupString(399170);
            this.dgvcol_Detail2.Name = StringTable.LookupString(400854);
            this.dgvcol_Detail2.ReadOnly = ConstantLookup.ConstantLookup2(222500) != 0;
            this.dgvcol_Detail2.Width = ConstantLookup.ConstantLookup2(222504);
            // 
            // dgvcol_Detail3
            // 
            this.dgvcol_Detail3.HeaderText = StringTable.LookupString(200874);
            this.dgvcol_Detail3.Name = StringTable.LookupString(400873);
            this.dgvcol_Detail3.ReadOnly = ConstantLookup.ConstantLookup2(222508) != 0;
            this.dgvcol_Detail3.Width = ConstantLookup.ConstantLookup2(222512);
            // 
            // dgvcol_Amount
            // 
            dataGridViewCellStyle1.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(222516);
            this.dgvcol_Amount.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvcol_Amount.HeaderText = StringTable.LookupString(287848);
            this.dgvcol_Amount.Name = StringTable.LookupString(400894);
            this.dgvcol_Amount.ReadOnly = ConstantLookup.ConstantLookup2(222520) != 0;
            this.dgvcol_Amount.Width = ConstantLookup.ConstantLookup2(222524);
            // 
            // dgvbtn_PartyWithUnit
            // 
            this.dgvbtn_PartyWithUnit.HeaderText = StringTable.LookupString(400911);
            this.dgvbtn_PartyWithUnit.Name = StringTable.LookupString(400936);
            this.dgvbtn_PartyWithUnit.Width = ConstantLookup.ConstantLookup2(222528);
            // 
            // dgvcmb_UnitName
            // 
            this.dgvcmb_UnitName.HeaderText = StringTable.LookupString(379500);
            this.dgvcmb_UnitName.Name = StringTable.LookupString(400959);
            this.dgvcmb_UnitName.Resizable = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(222532);
            this.dgvcmb_UnitName.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(222536);
            this.dgvcmb_UnitName.Width = ConstantLookup.ConstantLookup2(222540);
            // 
            // dgvcmb_HSNCode
            // 
            this.dgvcmb_HSNCode.HeaderText = StringTable.LookupString(400988);
            this.dgvcmb_HSNCode.Name = StringTable.LookupString(401009);
            this.dgvcmb_HSNCode.Resizable = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(222544);
            this.dgvcmb_HSNCode.Width = ConstantLookup.ConstantLookup2(222548);
            // 
            // dgvcol_PartyId
            // 
            this.dgvcol_PartyId.HeaderText = StringTable.LookupString(52876);
            this.dgvcol_PartyId.Name = StringTable.LookupString(401030);
            this.dgvcol_PartyId.ReadOnly = ConstantLookup.ConstantLookup2(222552) != 0;
            this.dgvcol_PartyId.Visible = ConstantLookup.ConstantLookup2(222556) != 0;
            // 
            // dgvcall_CreateService
            // 
            this.dgvcall_CreateService.HeaderText = StringTable.LookupString(59148);
            this.dgvcall_CreateService.Name = StringTable.LookupString(401045);
            this.dgvcall_CreateService.Width = ConstantLookup.ConstantLookup2(222560);
            // 
            // summaryLabel
            // 
            this.summaryLabel.AutoSize = ConstantLookup.ConstantLookup2(222564) != 0;
            this.summaryLabel.BackColor = InstanceHolder36011.gkms();
            this.summaryLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(222568), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(222572), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(222576), (byte)ConstantLookup.ConstantLookup2(222580));
            this.summaryLabel.ForeColor = InstanceHolder3284.ivyv();
            this.summaryLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(222584), ConstantLookup.ConstantLookup2(222588));
            this.summaryLabel.Name = StringTable.LookupString(59216);
            this.summaryLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(222592), ConstantLookup.ConstantLookup2(222596));
            this.summaryLabel.TabIndex = ConstantLookup.ConstantLookup2(222600);
            this.summaryLabel.Text = StringTable.LookupString(401064);
            // 
            // grpButtons
            // 
            this.grpButtons.Controls.Add(this.countLabel);
            this.grpButtons.Controls.Add(this.btnClose);
            this.grpButtons.Controls.Add(this.btnSave);
            this.grpButtons.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(222604);
            this.grpButtons.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(222608), ConstantLookup.ConstantLookup2(222612));
            this.grpButtons.Name = StringTable.LookupString(275534);
            this.grpButtons.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(222616), ConstantLookup.ConstantLookup2(222620));
            this.grpButtons.TabIndex = ConstantLookup.ConstantLookup2(222624);
            this.grpButtons.TabStop = ConstantLookup.ConstantLookup2(222628) != 0;
            // 
            // countLabel
            // 
            this.countLabel.AutoSize = ConstantLookup.ConstantLookup2(222632) != 0;
            this.countLabel.BackColor = InstanceHolder36011.gkms();
            this.countLabel.Font = new System.Drawing.Font(StringTable.LookupString(166097), ConstantLookup.jnmp(222636), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(222640), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(222644), (byte)ConstantLookup.ConstantLookup2(222648));
            this.countLabel.ForeColor = Sentinel2373.hiiz();
            this.countLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(222652), ConstantLookup.ConstantLookup2(222656));
            this.countLabel.Name = StringTable.LookupString(275613);
            this.countLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(222660), ConstantLookup.ConstantLookup2(222664));
            this.countLabel.TabIndex = ConstantLookup.ConstantLookup2(222668);
            this.countLabel.Text = StringTable.LookupString(401107);
            // 
            // btnClose
            // 
            this.btnClose.Image = SharedHolder144.impu();
            this.btnClose.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(222672);
            this.btnClose.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(222676), ConstantLookup.ConstantLookup2(222680));
            this.btnClose.Name = StringTable.LookupString(53408);
            this.btnClose.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(222684), ConstantLookup.ConstantLookup2(222688));
            this.btnClose.TabIndex = ConstantLookup.ConstantLookup2(222692);
            this.btnClose.Text = StringTable.LookupString(53425);
            this.btnClose.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(222696);
            this.btnClose.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(222700) != 0;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Image = SingletonHolder1739.gmmc();
            this.btnSave.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(222704);
            this.btnSave.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(222708), ConstantLookup.ConstantLookup2(222712));
            this.btnSave.Name = StringTable.LookupString(398047);
            this.btnSave.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(222716), ConstantLookup.ConstantLookup2(222720));
            this.btnSave.TabIndex = ConstantLookup.ConstantLookup2(222724);
            this.btnSave.Text = StringTable.LookupString(401208);
            this.btnSave.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(222728);
            this.btnSave.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(222732) != 0;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.summaryLabel);
            this.grpHeader.Controls.Add(this.monthLabel);
            this.grpHeader.Controls.Add(this.lblCaption1);
            this.grpHeader.Controls.Add(this.lblPremiseName);
            this.grpHeader.Controls.Add(this.lblCaption2);
            this.grpHeader.Controls.Add(this.lblTitle3D);
            this.grpHeader.Controls.Add(this.lblAssesseeName);
            this.grpHeader.Controls.Add(this.lblYear);
            this.grpHeader.Controls.Add(this.lblCaption3);
            this.grpHeader.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(222736);
            this.grpHeader.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(222740), ConstantLookup.ConstantLookup2(222744));
            this.grpHeader.Name = StringTable.LookupString(59264);
            this.grpHeader.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(222748), ConstantLookup.ConstantLookup2(222752));
            this.grpHeader.TabIndex = ConstantLookup.ConstantLookup2(222756);
            this.grpHeader.TabStop = ConstantLookup.ConstantLookup2(222760) != 0;
            // 
            // monthLabel
            // 
            this.monthLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(222764);
            this.monthLabel.AutoSize = ConstantLookup.ConstantLookup2(222768) != 0;
            this.monthLabel.BackColor = InstanceHolder36011.gkms();
            this.monthLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(222772), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(222776), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(222780), (byte)ConstantLookup.ConstantLookup2(222784));
            this.monthLabel.ForeColor = InstanceHolder3284.ivyv();
            this.monthLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(222788), ConstantLookup.ConstantLookup2(222792));
            this.monthLabel.Name = StringTable.LookupString(401241);
            this.monthLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(222796), ConstantLookup.ConstantLookup2(222800));
            this.monthLabel.TabIndex = ConstantLookup.ConstantLookup2(222804);
            this.monthLabel.Text = StringTable.LookupString(290930);
            // 
            // lblCaption1
            // 
            this.lblCaption1.AutoSize = ConstantLookup.ConstantLookup2(222808) != 0;
            this.lblCaption1.BackColor = InstanceHolder36011.gkms();
            this.lblCaption1.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(222812), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(222816), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(222820), (byte)ConstantLookup.ConstantLookup2(222824));
            this.lblCaption1.ForeColor = InstanceHolder3284.ivyv();
            this.lblCaption1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(222828), ConstantLookup.ConstantLookup2(222832));
            this.lblCaption1.Name = StringTable.LookupString(227765);
            this.lblCaption1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(222836), ConstantLookup.ConstantLookup2(222840));
            this.lblCaption1.TabIndex = ConstantLookup.ConstantLookup2(222844);
            this.lblCaption1.Text = StringTable.LookupString(237170);
            // 
            // lblPremiseName
            // 
            this.lblPremiseName.AutoSize = ConstantLookup.ConstantLookup2(222848) != 0;
            this.lblPremiseName.BackColor = InstanceHolder36011.gkms();
            this.lblPremiseName.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(222852), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(222856), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(222860), (byte)ConstantLookup.ConstantLookup2(222864));
            this.lblPremiseName.ForeColor = InstanceHolder3284.ivyv();
            this.lblPremiseName.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(222868), ConstantLookup.ConstantLookup2(222872));
            this.lblPremiseName.Name = StringTable.LookupString(287714);
            this.lblPremiseName.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(222876), ConstantLookup.ConstantLookup2(222880));
            this.lblPremiseName.TabIndex = ConstantLookup.ConstantLookup2(222884);
            this.lblPremiseName.Text = StringTable.LookupString(287675);
            // 
            // lblCaption2
            // 
            this.lblCaption2.AutoSize = ConstantLookup.ConstantLookup2(222888) != 0;
            this.lblCaption2.BackColor = InstanceHolder36011.gkms();
            this.lblCaption2.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(222892), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(222896), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(222900), (byte)ConstantLookup.ConstantLookup2(222904));
            this.lblCaption2.ForeColor = InstanceHolder3284.ivyv();
            this.lblCaption2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(222908), ConstantLookup.ConstantLookup2(222912));
            this.lblCaption2.Name = StringTable.LookupString(57870);
            this.lblCaption2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(222916), ConstantLookup.ConstantLookup2(222920));
            this.lblCaption2.TabIndex = ConstantLookup.ConstantLookup2(222924);
            this.lblCaption2.Text = StringTable.LookupString(237197);
            // 
            // lblTitle3D
            // 
            this.lblTitle3D.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(222928);
            SingletonHolder3377.gctw(this.lblTitle3D, ConstantLookup.ConstantLookup2(222932));
            InstanceHost294.gbjk(this.lblTitle3D, ConstantLookup.ConstantLookup2(222936) != 0);
            this.lblTitle3D.Font = new System.Drawing.Font(StringTable.LookupString(53298), ConstantLookup.jnmp(222940), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(222944), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(222948), (byte)ConstantLookup.ConstantLookup2(222952));
            this.lblTitle3D.ForeColor = InstanceHolder3284.ivyv();
            InstanceHolder2409.fzyy(this.lblTitle3D, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(222956));
            SelfHolder006.ieax(this.lblTitle3D, SharedInstanceHolder132.igxa());
            InstanceHolder418.idzn(this.lblTitle3D, Sentinel163.ixpv());
            InstanceHolder400.idyd(this.lblTitle3D, InstanceHolder3794.iwhb());
            InstanceHolder382.idwt(this.lblTitle3D, Sentinel2373.hiiz());
            this.lblTitle3D.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(222960), ConstantLookup.ConstantLookup2(222964));
            this.lblTitle3D.Name = StringTable.LookupString(287620);
            InstanceHolder364.idvj(this.lblTitle3D, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(222968));
            this.lblTitle3D.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(222972), ConstantLookup.ConstantLookup2(222976));
            this.lblTitle3D.TabIndex = ConstantLookup.ConstantLookup2(222980);
            this.lblTitle3D.Text = StringTable.LookupString(286701);
            // 
            // lblAssesseeName
            // 
            this.lblAssesseeName.AutoSize = ConstantLookup.ConstantLookup2(222984) != 0;
            this.lblAssesseeName.BackColor = InstanceHolder36011.gkms();
            this.lblAssesseeName.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(222988), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(222992), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(222996), (byte)ConstantLookup.ConstantLookup2(223000));
            this.lblAssesseeName.ForeColor = InstanceHolder3284.ivyv();
            this.lblAssesseeName.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(223004), ConstantLookup.ConstantLookup2(223008));
            this.lblAssesseeName.Name = StringTable.LookupString(287680);
            this.lblAssesseeName.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(223012), ConstantLookup.ConstantLookup2(223016));
            this.lblAssesseeName.TabIndex = ConstantLookup.ConstantLookup2(223020);
            this.lblAssesseeName.Text = StringTable.LookupString(237170);
            // 
            // lblYear
            // 
            this.lblYear.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(223024);
            this.lblYear.AutoSize = ConstantLookup.ConstantLookup2(223028) != 0;
            this.lblYear.BackColor = InstanceHolder36011.gkms();
            this.lblYear.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(223032), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(223036), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(223040), (byte)ConstantLookup.ConstantLookup2(223044));
            this.lblYear.ForeColor = InstanceHolder3284.ivyv();
            this.lblYear.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(223048), ConstantLookup.ConstantLookup2(223052));
            this.lblYear.Name = StringTable.LookupString(287658);
            this.lblYear.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(223056), ConstantLookup.ConstantLookup2(223060));
            this.lblYear.TabIndex = ConstantLookup.ConstantLookup2(223064);
            this.lblYear.Text = StringTable.LookupString(287675);
            // 
            // lblCaption3
            // 
            this.lblCaption3.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(223068);
            this.lblCaption3.AutoSize = ConstantLookup.ConstantLookup2(223072) != 0;
            this.lblCaption3.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(223076), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(223080), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(223084), (byte)ConstantLookup.ConstantLookup2(223088));
            this.lblCaption3.ForeColor = SingletonHolder4119.gtpe();
            this.lblCaption3.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(223092), ConstantLookup.ConstantLookup2(223096));
            this.lblCaption3.Name = StringTable.LookupString(287699);
            this.lblCaption3.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(223100), ConstantLookup.ConstantLookup2(223104));
            this.lblCaption3.TabIndex = ConstantLookup.ConstantLookup2(223108);
            this.lblCaption3.Text = StringTable.LookupString(237208);
            // 
            // cmsMenuOption
            // 
            this.cmsMenuOption.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiMerge});
            this.cmsMenuOption.Name = StringTable.LookupString(401266);
            this.cmsMenuOption.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(223120), ConstantLookup.ConstantLookup2(223124));
            this.cmsMenuOption.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.cmsMenuOption_ItemClicked);
            // 
            // tsmiMerge
            // 
            this.tsmiMerge.Name = StringTable.LookupString(401301);
            this.tsmiMerge.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(223128), ConstantLookup.ConstantLookup2(223132));
            this.tsmiMerge.Text = StringTable.LookupString(400303);
            this.tsmiMerge.Click += new System.EventHandler(this.tsmiMerge_Click);
            // 
            // spareColumn1
            // 
            this.spareColumn1.HeaderText = StringTable.LookupString(237197);
            this.spareColumn1.Name = StringTable.LookupString(393253);
            this.spareColumn1.ReadOnly = ConstantLookup.ConstantLookup2(223136) != 0;
            this.spareColumn1.Width = ConstantLookup.ConstantLookup2(223140);
            // 
            // spareColumn2
            // 
            this.spareColumn2.HeaderText = StringTable.LookupString(287779);
            this.spareColumn2.Name = StringTable.LookupString(393306);
            this.spareColumn2.ReadOnly = ConstantLookup.ConstantLookup2(223144) != 0;
            this.spareColumn2.Width = ConstantLookup.ConstantLookup2(223148);
            // 
            // spareColumn3
            // 
            this.spareColumn3.HeaderText = StringTable.LookupString(399170);
            this.spareColumn3.Name = StringTable.LookupString(393359);
            this.spareColumn3.ReadOnly = ConstantLookup.ConstantLookup2(223152) != 0;
            this.spareColumn3.Width = ConstantLookup.ConstantLookup2(223156);
            // 
            // spareColumn4
            // 
            this.spareColumn4.HeaderText = StringTable.LookupString(200874);
            this.spareColumn4.Name = StringTable.LookupString(401372);
            this.spareColumn4.ReadOnly = ConstantLookup.ConstantLookup2(223160) != 0;
            this.spareColumn4.Width = ConstantLookup.ConstantLookup2(223164);
            // 
            // spareColumn5
            // 
            dataGridViewCellStyle2.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(223168);
            this.spareColumn5.DefaultCellStyle = dataGridViewCellStyle2;
            this.spareColumn5.HeaderText = StringTable.LookupString(287848);
            this.spareColumn5.Name = StringTable.LookupString(401425);
            this.spareColumn5.ReadOnly = ConstantLookup.ConstantLookup2(223172) != 0;
            this.spareColumn5.Width = ConstantLookup.ConstantLookup2(223176);
            // 
            // spareColumn6
            // 
            dataGridViewCellStyle3.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(223180);
            this.spareColumn6.DefaultCellStyle = dataGridViewCellStyle3;
            this.spareColumn6.HeaderText = StringTable.LookupString(287848);
            this.spareColumn6.Name = StringTable.LookupString(401478);
            this.spareColumn6.ReadOnly = ConstantLookup.ConstantLookup2(223184) != 0;
            this.spareColumn6.Width = ConstantLookup.ConstantLookup2(223188);
            // 
            // Frm_UndefinedParty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.jnmp(223192), ConstantLookup.jnmp(223196));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(223200);
            this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(223204), ConstantLookup.ConstantLookup2(223208));
            this.Controls.Add(this.grpUndefinedParty);
            this.Controls.Add(this.grpButtons);
            this.Controls.Add(this.grpHeader);
            this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)ConstantLookup.ConstantLookup2(223212);
            this.MaximizeBox = ConstantLookup.ConstantLookup2(223216) != 0;
            this.Name = StringTable.LookupString(401531);
            this.StartPosition = (System.Windows.Forms.FormStartPosition)ConstantLookup.ConstantLookup2(223220);
            this.Text = StringTable.LookupString(401064);
            this.SizeChanged += new System.EventHandler(this.formForBoundControl_SizeChanged);
            this.grpUndefinedParty.ResumeLayout(ConstantLookup.ConstantLookup2(223224) != 0);
            this.grpMerge.ResumeLayout(ConstantLookup.ConstantLookup2(223228) != 0);
            this.grpMerge.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUndefinedParty)).EndInit();
            this.grpButtons.ResumeLayout(ConstantLookup.ConstantLookup2(223232) != 0);
            this.grpButtons.PerformLayout();
            this.grpHeader.ResumeLayout(ConstantLookup.ConstantLookup2(223236) != 0);
            this.grpHeader.PerformLayout();
            this.cmsMenuOption.ResumeLayout(ConstantLookup.ConstantLookup2(223240) != 0);
            this.ResumeLayout(ConstantLookup.ConstantLookup2(223244) != 0);
        }

    }
}
