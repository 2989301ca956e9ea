/*
 * Lets a user pick a party, list its advance-tax register rows for the form's period, pair those
 * rows with advance rows of a chosen month, and save the pairs through the advance-tax business
 * layer. SendOption binds the period and loads the parties, and btnShow_Click fills
 * listAdvTaxRegister. From there, either the context menu opens grpVoucher to pick one voucher, or
 * cmdSubmitGSTN_Click opens grpAdjustment with the checked rows in listAdvancetax and the chosen
 * month's rows in listMonthAdvance. Dragging between those two lists, or selecting a voucher,
 * builds 22-cell rows in listrecord, which SaveAdjustment writes in two passes. Shared fields
 * carry the period, the party, the drag pair and a row index between handlers, so each handler
 * depends on earlier ones having run.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GSTR1TaxLiability_Ammendment : Form
    {
        /// <summary>
        /// InitializeComponent builds only the controls. dsParty and the period fields stay unset
        /// until SendOption runs, and every register loader joins against dsParty.
        /// </summary>
        public Frm_GSTR1TaxLiability_Ammendment()
        {
            InitializeComponent();
        }

        #region ~Variable Declaration

        /// <summary>
        /// Sale-register business object. It is created only in btnShowDetail_Click and set back to
        /// null right after its one fetch.
        /// </summary>
        private GST_SaleRegisterMaster_BLL objBLL;
        private PartyMaster_BLL objPartyBLL;
        /// <summary>
        /// Party rows from LoadParties. The three register loaders join against its party table, so
        /// it has to be filled through SendOption before any load runs.
        /// </summary>
        private DataSet dsParty;
        /// <summary>
        /// Advance-tax data for the form's own MonthID, fetched only by LoadAdvanceRegister.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// Holds whichever fetch ran last: LoadMonthAdvances, btnShowDetail_Click or
        /// LoadVoucherDetails. RemoveAdjustedRecord queries its register table, so its result
        /// depends on that last fetch.
        /// </summary>
        private DataSet dsSaleData;
        /// <summary>
        /// Advance-tax business object. It is created fresh for each loader fetch and nulled
        /// afterwards; SaveAdjustment keeps its own pair until both saves finish.
        /// </summary>
        private GST_AdvanceTaxImp_BLL objBLLD;
        /// <summary>
        /// Register list rebuilt from scratch by each loader. It reflects the last load, which is
        /// not necessarily what listAdvTaxRegister shows.
        /// </summary>
        private List<cls_AdvanceTaxRegister> objAdvanceTax;
        /// <summary>
        /// Passed by ref to every data and save call. SaveAdjustment reads its message when a save
        /// fails.
        /// </summary>
        private WebtelException.WebtelException emp;
        /// <summary>
        /// AssesseeID, PremiseID, Fyear and MonthID are set only by SendOption and form the period
        /// key of every fetch.
        /// </summary>
        private double AssesseeID;
        private double PremiseID;
        private int Fyear;
        private int MonthID;
        /// <summary>
        /// Party chosen through SelectParty. It is reset by txtParty_TextChanged and
        /// ResetSelection, checked against a threshold in btnShow_Click, and spliced into the row
        /// filter of each loader.
        /// </summary>
        private double SelectedPartyID;
        /// <summary>
        /// Keys of the paired rows moved into listrecord. MoveItem adds one key,
        /// RemoveAdjustedRecord removes it again, and btnBack_Click clears them all.
        /// </summary>
        private ArrayList ary;
        /// <summary>
        /// Drag state. First is the list the drag started in, Itm is the dragged row and second is
        /// the list it was dropped on. The ItemDrag handlers set First and Itm, and MoveItem resets
        /// both to null after a move.
        /// </summary>
        private ListView First = null;
        private ListViewItem Itm = null;
        private ListView second = null;
        /// <summary>
        /// Index in listAdvTaxRegister of the row picked in mnuAdjust_Click. It is read later by
        /// btnCancel_Click, AddAdjustedRecord and the three voucher select handlers.
        /// </summary>
        private int SelectedRowIndex;
        /// <summary>
        /// Gates ctxAdvance in listAdvTaxRegister_MouseUp. It is set in SendOption,
        /// mnuAdjust_Click, btnCancel_Click and the voucher select handlers.
        /// </summary>
        private bool ContiMenu1Status;
        /// <summary>
        /// Gates ctxRecord in listrecord_MouseUp. It is set in PrepareAdjustment and the voucher
        /// select handlers.
        /// </summary>
        private bool ContiMenu2Status;
        /// <summary>
        /// Set only after a successful save. The FormClosing handler reads it to decide whether to
        /// refresh the computation form.
        /// </summary>
        private bool Form_LSN;
        /// <summary>
        /// Format string passed to decimal.ToString for every amount cell that AddRegisterRow and
        /// AddAdjustmentRow write.
        /// </summary>
        private string amountFormat = StringTable.LookupString(287991);

        #endregion ~Variable Declaration

        #region ~Controls

        /// <summary>
        /// Owns ctxAdvance and ctxRecord, which are created with it, and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        internal WebControl.WebLabel3D titleLabel;
        internal Label headerLabel;
        internal Label yearLabel;
        internal Label monthLabel;
        internal Label periodLabel;
        internal Label gstinLabel;
        internal Label assesseeLabel;
        private GroupBox grpParty;
        /// <summary>
        /// Ten columns, matching the ten cells AddRegisterRow writes per row. Each item's Tag holds
        /// its register, and CheckedItems feeds PrepareAdjustment.
        /// </summary>
        private ListView listAdvTaxRegister;
        private ColumnHeader colRegister1;
        private ColumnHeader colRegister2;
        private ColumnHeader colRegister3;
        private ColumnHeader colRegister4;
        private ColumnHeader colRegister5;
        private ColumnHeader colRegister6;
        private ColumnHeader colRegister7;
        private ColumnHeader colRegister8;
        private ColumnHeader colRegister9;
        private WebControl.WebTextBox txtParty;
        private Label lblPartyName;
        private Button btnShow;
        /// <summary>
        /// Party drop-down shown under txtParty by its key handler. It has four columns per
        /// FillPartyList row.
        /// </summary>
        private WebControl.WebListView listPartyWise;
        private ColumnHeader colParty1;
        private ColumnHeader colParty2;
        private ColumnHeader colParty3;
        private ColumnHeader colParty4;
        private Label lblPartyPOS;
        private Label lblGSTINCaption;
        private Label lblPartyGSTIN;
        private Label lblPOSCaption;
        private GroupBox grpAdjustment;
        private Label lblMonthCaption;
        internal WebControl.WebCombo monthCombo;
        /// <summary>
        /// Source side of the adjustment screen. Its seven columns are filled from checked register
        /// rows by PrepareAdjustment and refilled one row at a time by RemoveAdjustedRecord.
        /// </summary>
        private ListView listAdvancetax;
        private ColumnHeader colSource1;
        private ColumnHeader colSource2;
        private ColumnHeader colSource3;
        private ColumnHeader colSource4;
        private ColumnHeader colSource5;
        private ColumnHeader colSource6;
        private Button btnBack;
        private Button btnClose;
        private Button cmdSubmitGSTN;
        /// <summary>
        /// Twenty-two columns. MoveItem writes 3 party cells, 7 source cells, 8 paired cells and 4
        /// combined amounts (3+7+8+4 = 22), and AddAdjustedRecord writes 10+8+4. SaveAdjustment and
        /// RemoveAdjustedRecord read cells back by index, so the column order must stay fixed.
        /// </summary>
        private ListView listrecord;
        private ColumnHeader colRecord1;
        private ColumnHeader colRecord2;
        private ColumnHeader colRecord3;
        private ColumnHeader colRecord4;
        private ColumnHeader colRecord5;
        private ColumnHeader colRecord6;
        private ColumnHeader colRecord7;
        private ColumnHeader colRecord8;
        private ColumnHeader colRecord9;
        private ColumnHeader colRecord11;
        private ColumnHeader colRecord12;
        private ColumnHeader colRecord13;
        private ColumnHeader colRecord14;
        private ColumnHeader colRecord15;
        private ColumnHeader colRecord16;
        /// <summary>
        /// Target side of the adjustment screen. It holds eight AddAdjustmentRow cells per row and
        /// is filled by LoadMonthAdvances.
        /// </summary>
        private ListView listMonthAdvance;
        private ColumnHeader colMonth1;
        private ColumnHeader colMonth2;
        private ColumnHeader colMonth3;
        private ColumnHeader colMonth4;
        private ColumnHeader colMonth5;
        private ColumnHeader colMonth6;
        private Label lblSelectedGSTIN;
        private Label lblSelectedParty;
        private Label lblTargetCaption;
        private Label lblSourceCaption;
        private Label lblPartyCaption;
        private Button btnShowMonth;
        private Button btnExit;
        private Button btnSave;
        /// <summary>
        /// Voucher picker that mnuAdjust_Click sizes, places and brings in front of the other
        /// groups.
        /// </summary>
        private GroupBox grpVoucher;
        private Button btnSelect;
        private Button btnCancel;
        /// <summary>
        /// Eight AddAdjustmentRow cells per row, filled by LoadVoucherDetails for the month in
        /// detailMonthCombo.
        /// </summary>
        private ListView listVoucher;
        private ColumnHeader colVoucher1;
        private ColumnHeader colVoucher2;
        private ColumnHeader colVoucher3;
        private ColumnHeader colVoucher4;
        private ColumnHeader colVoucher5;
        private ColumnHeader colVoucher6;
        private Button btnShowDetail;
        private Label lblDetailMonthCaption;
        internal WebControl.WebCombo detailMonthCombo;
        private ContextMenuStrip ctxAdvance;
        private ToolStripMenuItem mnuAdjust;
        private Panel pnlMonth;
        private ColumnHeader colRegister10;
        private ColumnHeader colSource7;
        private ColumnHeader colMonth7;
        private ColumnHeader colRecord10;
        private ColumnHeader colRecord17;
        private ContextMenuStrip ctxRecord;
        private ToolStripMenuItem mnuRemove;
        private ColumnHeader colMonth8;
        private ColumnHeader colRecord18;
        private ColumnHeader colVoucher8;
        private Label lblMonthInfo;
        private ColumnHeader colRecord19;
        private ColumnHeader colRecord20;
        private ColumnHeader colRecord21;
        private ColumnHeader colRecord22;
        private ColumnHeader colVoucher7;
        internal Label monthNameLabel;

        #endregion ~Controls

        #region ~Utilities

        /// <summary>
        /// Clears the party choice and the drag state after a save. SelectedPartyID returns to a
        /// looked-up value, and ary becomes a new empty list.
        /// </summary>
        private void ResetSelection()
        {
            SelectedPartyID = ConstantLookup.LookupDouble(987692);
            ary = new ArrayList();
            First = null;
            Itm = null;
            second = null;
        }

        /// <summary>
        /// Entry point the caller uses to bind the form to a period. The month combos are prepared
        /// before monthCombo's selected index is set. ApplySubmitStatus runs last, so it can
        /// override the submit button's designer state.
        /// </summary>
        public void SendOption(int fyear, int Monthid, double Assesseeid, double Premiseid)
        {
            TextNormalizer.CenterForm(this);
            AssesseeID = Assesseeid;
            PremiseID = Premiseid;
            Fyear = fyear;
            MonthID = Monthid;
            TextNormalizer.ShowFormDefaults(monthCombo, Monthid, ConstantLookup.ConstantLookup2(987700), ConstantLookup.ConstantLookup2(987704));
            TextNormalizer.ShowFormDefaults(detailMonthCombo, Monthid, ConstantLookup.ConstantLookup2(987708), ConstantLookup.ConstantLookup2(987712));
            SingletonHolder3048.SetSelectedIndex(monthCombo, ConstantLookup.ConstantLookup2(987716));
            yearLabel.Text = TextNormalizer.ShowFormDefaults(Fyear);
            // LoadParties fetches with AssesseeID and PremiseID, so it must run after they are
            // stored above.
            LoadParties();
            lblPartyGSTIN.Text = "";
            lblPartyPOS.Text = "";
            monthNameLabel.Text = TextNormalizer.GetMonthName(Monthid);
            assesseeLabel.Text = Singleton2336.GetAssesseeName();
            gstinLabel.Text = Sentinel4173.CurrentSessionKey();
            yearLabel.Text = TextNormalizer.ShowFormDefaults(fyear);
            ary = new ArrayList();
            // Turns the register context menu on or off from a looked-up value.
            ContiMenu1Status = ConstantLookup.ConstantLookup2(987720) != 0;
            ApplySubmitStatus();
        }

        /// <summary>
        /// Changes cmdSubmitGSTN only when one of the two global GSTR1 flags equals its looked-up
        /// value. Otherwise the button keeps its designer state.
        /// </summary>
        private void ApplySubmitStatus()
        {
            if (GlobalVariable.GSTR1Submit == ConstantLookup.ConstantLookup2(987724) || GlobalVariable.GSTR1File == ConstantLookup.ConstantLookup2(987728))
            {
                cmdSubmitGSTN.Enabled = ConstantLookup.ConstantLookup2(987732) != 0;
            }
        }

        /// <summary>
        /// Fetches parties into dsParty and drops the business object at once, then rebuilds the
        /// list. A fetch that returns null leaves the list empty.
        /// </summary>
        private void LoadParties()
        {
            objPartyBLL = Sentinel51.CreatePartyBll();
            dsParty = SingletonHolder2020.GetPartyData(objPartyBLL, AssesseeID, PremiseID, ref emp);
            objPartyBLL = null;
            FillPartyList();
        }

        /// <summary>
        /// Clears first, so a repeated call does not duplicate rows. Rows are read only when the
        /// table count passes its looked-up check. Each party row becomes one item with three plain
        /// cells and a normalised fourth cell.
        /// </summary>
        private void FillPartyList()
        {
            listPartyWise.Items.Clear();
            if (dsParty != null)
            {
                if (dsParty.Tables.Count > ConstantLookup.ConstantLookup2(987736))
                {
                    foreach (DataRow dr in dsParty.Tables[StringTable.LookupString(123539)].Rows)
                    {
                        ListViewItem lvw = listPartyWise.Items.Add(Convert.ToString(dr[StringTable.LookupString(52876)]));
                        lvw.SubItems.Add(Convert.ToString(dr[StringTable.LookupString(101712)]));
                        lvw.SubItems.Add(Convert.ToString(dr[StringTable.LookupString(288043)]));
                        lvw.SubItems.Add(TextNormalizer.Normalize(Convert.ToString(dr[StringTable.LookupString(100338)])));
                    }
                }
            }
            listPartyWise.Visible = ConstantLookup.ConstantLookup2(987740) != 0;
        }

        /// <summary>
        /// Keys in a looked-up range, or one extra key, open listPartyWise right under txtParty at
        /// its left edge. It is sized and placed only while hidden, so further typing does not move
        /// it. Another key picks the highlighted party and jumps to btnShow. If the list is hidden
        /// it only jumps to btnShow; otherwise it hides the list.
        /// </summary>
        private void txtParty_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue >= ConstantLookup.ConstantLookup2(987744) && e.KeyValue <= ConstantLookup.ConstantLookup2(987748) || (int)e.KeyCode == ConstantLookup.ConstantLookup2(987752))
            {
                if (!listPartyWise.Visible)
                {
                    SharedHolder271.SetWidth(listPartyWise, ConstantLookup.ConstantLookup2(987756));
                    Sentinel0312.SetHeight(listPartyWise, ConstantLookup.ConstantLookup2(987760));
                    SingletonHolder682.SetTop(listPartyWise, InstanceHolder3048.GetBottom(txtParty));
                    SingletonHolder0424.SetLeft(listPartyWise, SingletonHolder13923.GetLeft(txtParty));
                    listPartyWise.Visible = ConstantLookup.ConstantLookup2(987764) != 0;
                }
            }
            else if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(987768))
            {
                if (listPartyWise.SelectedItems.Count > ConstantLookup.ConstantLookup2(987772))
                {
                    SelectParty(listPartyWise.SelectedItems[ConstantLookup.ConstantLookup2(987776)]);
                    btnShow.Focus();
                }
                else if (!listPartyWise.Visible)
                {
                    btnShow.Focus();
                }
                else
                {
                    listPartyWise.Visible = ConstantLookup.ConstantLookup2(987780) != 0;
                }
            }
        }

        /// <summary>
        /// Hides the list, stores the party id from the item key, and copies three cells into
        /// txtParty, lblPartyGSTIN and lblPartyPOS. MoveItem and PrepareAdjustment later copy those
        /// into their rows. Setting txtParty.Text raises txtParty_TextChanged synchronously, after
        /// SelectedPartyID has been stored here.
        /// </summary>
        private void SelectParty(ListViewItem item)
        {
            listPartyWise.Visible = ConstantLookup.ConstantLookup2(987784) != 0;
            SelectedPartyID = SharedHolder175.ToDouble(SingletonHolder0544.GetKey(item));
            txtParty.Text = item.SubItems[ConstantLookup.ConstantLookup2(987796)].Text;
            lblPartyGSTIN.Text = item.SubItems[ConstantLookup.ConstantLookup2(987800)].Text;
            lblPartyPOS.Text = item.SubItems[ConstantLookup.ConstantLookup2(987804)].Text;
        }

        private void Frm_GSTR1TaxLiability_Ammendment_Load(object sender, EventArgs e)
        {
            // Applies a looked-up window state once the form loads.
            this.WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(987808);
        }

        /// <summary>
        /// Runs on every text change, including the one SelectParty makes. When the helper's test
        /// on the trimmed text against an empty string passes, the chosen party is dropped and the
        /// list visibility is reset.
        /// </summary>
        private void txtParty_TextChanged(object sender, EventArgs e)
        {
            if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.Trim(txtParty.Text), ""))
            {
                SelectedPartyID = ConstantLookup.LookupDouble(987812);
                listPartyWise.Visible = ConstantLookup.ConstantLookup2(987820) != 0;
            }
        }

        /// <summary>
        /// Builds listAdvTaxRegister for MonthID and the chosen party. Register rows are filtered
        /// by a select expression containing SelectedPartyID, then inner-joined with dsParty's
        /// party table on the two key columns. A register row with no matching party is dropped,
        /// and one matching several party rows appears once per match. Field&lt;long&gt; throws on
        /// a DBNull key. The second table becomes the adjusted list whose amounts are summed per
        /// register.
        /// </summary>
        private void LoadAdvanceRegister()
        {
            objBLLD = InstanceHolder15310.CreateAdvanceTaxBll();
            ds = InstanceHolder409.GetAdvanceTaxData(objBLLD, AssesseeID, PremiseID, Fyear, MonthID, ref emp);
            objBLLD = null;
            if (ds != null)
            {
                if (ds.Tables.Count > ConstantLookup.ConstantLookup2(987824))
                {
                    List<cls_AdvanceTaxRegister> lstRegister = ds.Tables[StringTable.LookupString(124466)]
                        .Select(string.Concat(StringTable.LookupString(1011618), SelectedPartyID, StringTable.LookupString(1011647)))
                        .AsEnumerable()
                        .Join(dsParty.Tables[StringTable.LookupString(123539)].AsEnumerable(),
                            r => r.Field<long>(StringTable.LookupString(123064)),
                            p => p.Field<long>(StringTable.LookupString(52876)),
                            (r, p) => BuildTaxRegister(r, p))
                        .ToList();
                    List<cls_AdvanceTaxRegister> lstAdjusted = ds.Tables[StringTable.LookupString(124507)].AsEnumerable()
                        .Select(r => BuildTaxRegisterFromRow(r))
                        .ToList();

                    // Both lists must pass their count checks, otherwise listAdvTaxRegister is
                    // cleared and a message is shown. A null ds or too few tables shows no
                    // message at all.
                    if (lstRegister != null && lstRegister.Count > ConstantLookup.ConstantLookup2(987828) && lstAdjusted != null
                        && lstAdjusted.Count > ConstantLookup.ConstantLookup2(987832))
                    {
                        // Each register's taxable, cess and tax values are replaced by the sums
                        // over the adjusted rows its state's predicates accept. No match sums to
                        // zero. For example, matching taxable values of 100 and 50 give the
                        // register 150.
                        objAdvanceTax = new List<cls_AdvanceTaxRegister>();
                        foreach (cls_AdvanceTaxRegister register in lstRegister)
                        {
                            GroupRowState state = new GroupRowState();
                            state.Register = register;
                            SelfHolder001.SetTaxableValue(state.Register, lstAdjusted.Where(state.IsTaxableMatch).Sum(x => InstanceHolder323.GetTaxableValue(x)));
                            InstanceHolder413.SetCessValue(state.Register, lstAdjusted.Where(state.IsCessMatch).Sum(x => InstanceHolder305.GetCessValue(x)));
                            InstanceHolder395.SetTaxValue(state.Register, lstAdjusted.Where(state.IsTaxMatch).Sum(x => InstanceHolder287.GetTaxValue(x)));
                            objAdvanceTax.Add(state.Register);
                        }
                        FillAdvanceRegister();
                        // Column sizing, first-row selection and redraw run only when the item
                        // count passes its looked-up check.
                        if (listAdvTaxRegister.Items.Count > ConstantLookup.ConstantLookup2(987836))
                        {
                            InstanceHolder2749.AutoSizeColumns(listAdvTaxRegister);
                            SingletonHolder2789.SetSelected(listAdvTaxRegister.Items[ConstantLookup.ConstantLookup2(987840)], ConstantLookup.ConstantLookup2(987844) != 0);
                            SingletonHolder35512.RefreshList(listAdvTaxRegister);
                        }
                        return;
                    }
                    listAdvTaxRegister.Items.Clear();
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1021143), GlobalVariable.ApplicationName,
                        (MessageBoxButtons)ConstantLookup.ConstantLookup2(987848), (MessageBoxIcon)ConstantLookup.ConstantLookup2(987852));
                }
            }
        }

        /// <summary>
        /// Clears before adding, so it rebuilds rather than appends. It reads objAdvanceTax, so it
        /// shows whatever the last loader built.
        /// </summary>
        private void FillAdvanceRegister()
        {
            listAdvTaxRegister.Items.Clear();
            foreach (cls_AdvanceTaxRegister register in objAdvanceTax)
            {
                AddRegisterRow(register, ref listAdvTaxRegister);
            }
            InstanceHolder2749.AutoSizeColumns(listAdvTaxRegister);
        }

        /// <summary>
        /// Writes ten cells in listAdvTaxRegister's column order. PrepareAdjustment and
        /// AddAdjustedRecord read these back by index, so adding or reordering cells shifts what
        /// they copy. An amount cell is left empty when Differs reports no difference from zero;
        /// otherwise it is formatted with amountFormat.
        /// </summary>
        private void AddRegisterRow(cls_AdvanceTaxRegister register, ref ListView lstr)
        {
            ListViewItem lvw = lstr.Items.Add(SingletonHolder38811.GetReference(register));
            lvw.SubItems.Add(GetPanText.Get(register));
            lvw.SubItems.Add(SingletonHolder0738.GetDateText(register));
            lvw.SubItems.Add(Sentinel2932.ToText(SingletonHolder0947.GetId(register)));
            lvw.SubItems.Add(SharedInstanceHolder424.GetName(register));
            lvw.SubItems.Add(SharedHolder230.Differs(GetRegisterTotal.Get(register), decimal.Zero) ? GetRegisterTotal.Get(register).ToString(amountFormat) : "");
            lvw.SubItems.Add(SharedHolder230.Differs(InstanceHolder323.GetTaxableValue(register), decimal.Zero) ? InstanceHolder323.GetTaxableValue(register).ToString(amountFormat) : "");
            lvw.SubItems.Add(SharedHolder230.Differs(InstanceHolder305.GetCessValue(register), decimal.Zero) ? InstanceHolder305.GetCessValue(register).ToString(amountFormat) : "");
            lvw.SubItems.Add(SharedHolder230.Differs(InstanceHolder287.GetTaxValue(register), decimal.Zero) ? InstanceHolder287.GetTaxValue(register).ToString(amountFormat) : "");
            lvw.SubItems.Add(InstanceHolder197.GetRowId(register).ToString());
            lvw.Tag = register;
        }

        /// <summary>
        /// Writes the same last seven cells as AddRegisterRow, without its first three, and appends
        /// a month cell, eight in all. The blank-versus-formatted rule is the same, but it goes
        /// through a different Differs helper. MoveItem and AddAdjustedRecord read these cells by
        /// index.
        /// </summary>
        private void AddAdjustmentRow(cls_AdvanceTaxRegister register, ref ListView lstr)
        {
            ListViewItem lvw = lstr.Items.Add(Sentinel2932.ToText(SingletonHolder0947.GetId(register)));
            lvw.SubItems.Add(SharedInstanceHolder424.GetName(register));
            lvw.SubItems.Add(InstanceHolder10113.Differs(GetRegisterTotal.Get(register), decimal.Zero) ? GetRegisterTotal.Get(register).ToString(amountFormat) : "");
            lvw.SubItems.Add(InstanceHolder10113.Differs(InstanceHolder323.GetTaxableValue(register), decimal.Zero) ? InstanceHolder323.GetTaxableValue(register).ToString(amountFormat) : "");
            lvw.SubItems.Add(InstanceHolder10113.Differs(InstanceHolder305.GetCessValue(register), decimal.Zero) ? InstanceHolder305.GetCessValue(register).ToString(amountFormat) : "");
            lvw.SubItems.Add(InstanceHolder10113.Differs(InstanceHolder287.GetTaxValue(register), decimal.Zero) ? InstanceHolder287.GetTaxValue(register).ToString(amountFormat) : "");
            lvw.SubItems.Add(InstanceHolder197.GetRowId(register).ToString());
            lvw.SubItems.Add(SharedHolder0962.GetMonthText(register));
            lvw.Tag = register;
        }

        /// <summary>
        /// Combines one filtered advance row with its joined party row. Id, voucher number, date,
        /// amount and month come from the advance row; GSTIN, PAN and the normalised state name
        /// come from the party row. Field&lt;T&gt; throws on DBNull value types or a column of
        /// another type, so the int, decimal and short columns must hold exactly those types.
        /// </summary>
        private static cls_AdvanceTaxRegister BuildTaxRegister(DataRow advanceRow, DataRow partyRow)
        {
            cls_AdvanceTaxRegister register = new cls_AdvanceTaxRegister();
            SingletonHolder3327.SetId(register, advanceRow.Field<long>(StringTable.LookupString(52876)));
            Sentinel239.SetGstin(register, partyRow.Field<string>(StringTable.LookupString(101712)));
            RegisterPanSetter.Set(register, partyRow.Field<string>(StringTable.LookupString(100331)));
            Sentinel257.SetStateName(register, TextNormalizer.Normalize(partyRow.Field<string>(StringTable.LookupString(301106))));
            InstanceHolder0419.SetVoucherNo(register, advanceRow.Field<int>(StringTable.LookupString(1085050)));
            Singleton3785.SetVoucherDate(register, advanceRow.Field<string>(StringTable.LookupString(1689412)));
            InstanceHolder2359.SetAmount(register, advanceRow.Field<decimal>(StringTable.LookupString(1085022)));
            // The month arrives as a short and is stored as text, so 7 becomes "7".
            SingletonHolder18710.SetMonth(register, Convert.ToString(advanceRow.Field<short>(StringTable.LookupString(213042))));
            return register;
        }

        /// <summary>
        /// Reads one adjusted row into a register that carries only an id and the three amounts the
        /// loaders later sum. Field&lt;decimal&gt; throws on DBNull, so these amount columns may
        /// not be empty.
        /// </summary>
        private static cls_AdvanceTaxRegister BuildTaxRegisterFromRow(DataRow dr)
        {
            cls_AdvanceTaxRegister register = new cls_AdvanceTaxRegister();
            SingletonHolder3327.SetId(register, dr.Field<long>(StringTable.LookupString(184430)));
            SelfHolder001.SetTaxableValue(register, dr.Field<decimal>(StringTable.LookupString(213592)));
            InstanceHolder413.SetCessValue(register, dr.Field<decimal>(StringTable.LookupString(213332)));
            InstanceHolder395.SetTaxValue(register, dr.Field<decimal>(StringTable.LookupString(213351)));
            return register;
        }

        /// <summary>
        /// Loads only when SelectedPartyID passes its threshold and txtParty passes the helper's
        /// test against an empty string. Otherwise the click does nothing and shows no message.
        /// </summary>
        private void btnShow_Click(object sender, EventArgs e)
        {
            if (SelectedPartyID > ConstantLookup.LookupDouble(987856))
            {
                if (InstanceHolder27612.IsPrimarySource(Convert.ToString(txtParty.Text), ""))
                {
                    LoadAdvanceRegister();
                }
            }
        }

        /// <summary>
        /// Closes only when the confirmation result equals the looked-up button value.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(107781), GlobalVariable.ApplicationName,
                (MessageBoxButtons)ConstantLookup.ConstantLookup2(987864), (MessageBoxIcon)ConstantLookup.ConstantLookup2(987868)) == ConstantLookup.ConstantLookup2(987872))
            {
                WindowParser.CloseForm(this);
            }
        }

        /// <summary>
        /// A looked-up key works as a step back. While grpAdjustment is visible it restores the
        /// party screen as btnBack_Click does, but leaves ary as it is. Otherwise it asks before
        /// closing.
        /// </summary>
        private void Frm_GSTR1TaxLiability_Ammendment_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(987876))
            {
                if (grpAdjustment.Visible)
                {
                    grpAdjustment.Visible = ConstantLookup.ConstantLookup2(987880) != 0;
                    grpParty.Visible = ConstantLookup.ConstantLookup2(987884) != 0;
                    SingletonHolder682.SetTop(listrecord, ConstantLookup.ConstantLookup2(987888));
                    Sentinel0312.SetHeight(listrecord, ConstantLookup.ConstantLookup2(987892));
                    pnlMonth.Visible = ConstantLookup.ConstantLookup2(987896) != 0;
                    SingletonHolder35512.RefreshList(listAdvTaxRegister);
                    return;
                }
                if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(107781), GlobalVariable.ApplicationName,
                    (MessageBoxButtons)ConstantLookup.ConstantLookup2(987900), (MessageBoxIcon)ConstantLookup.ConstantLookup2(987904)) == ConstantLookup.ConstantLookup2(987908))
                {
                    WindowParser.CloseForm(this);
                }
            }
        }

        /// <summary>
        /// Same load as LoadAdvanceRegister, but for the month in monthCombo, with a different
        /// filter suffix, storing into dsSaleData and filling listMonthAdvance. The list is cleared
        /// first and simply stays empty when a check fails; no message is shown. objAdvanceTax is
        /// replaced with this month's registers.
        /// </summary>
        private void LoadMonthAdvances()
        {
            listMonthAdvance.Items.Clear();
            objBLLD = InstanceHolder15310.CreateAdvanceTaxBll();
            dsSaleData = InstanceHolder409.GetAdvanceTaxData(objBLLD, AssesseeID, PremiseID, Fyear, IntConverter.ToInt32(monthCombo.SelectedValue), ref emp);
            objBLLD = null;
            if (dsSaleData != null)
            {
                if (dsSaleData.Tables.Count > ConstantLookup.ConstantLookup2(987912))
                {
                    List<cls_AdvanceTaxRegister> lstRegister = dsSaleData.Tables[StringTable.LookupString(124466)]
                        .Select(string.Concat(StringTable.LookupString(1011618), SelectedPartyID, StringTable.LookupString(1011753)))
                        .AsEnumerable()
                        .Join(dsParty.Tables[StringTable.LookupString(123539)].AsEnumerable(),
                            r => r.Field<long>(StringTable.LookupString(123064)),
                            p => p.Field<long>(StringTable.LookupString(52876)),
                            (r, p) => BuildTaxRegister(r, p))
                        .ToList();
                    List<cls_AdvanceTaxRegister> lstAdjusted = dsSaleData.Tables[StringTable.LookupString(124507)].AsEnumerable()
                        .Select(r => BuildTaxRegisterFromRow(r))
                        .ToList();

                    if (lstRegister != null && lstRegister.Count > ConstantLookup.ConstantLookup2(987916) && lstAdjusted != null
                        && lstAdjusted.Count > ConstantLookup.ConstantLookup2(987920))
                    {
                        objAdvanceTax = new List<cls_AdvanceTaxRegister>();
                        foreach (cls_AdvanceTaxRegister register in lstRegister)
                        {
                            DetailGroupState state = new DetailGroupState();
                            state.Register = register;
                            SelfHolder001.SetTaxableValue(state.Register, lstAdjusted.Where(state.IsTaxableMatch).Sum(x => InstanceHolder323.GetTaxableValue(x)));
                            InstanceHolder413.SetCessValue(state.Register, lstAdjusted.Where(state.IsCessMatch).Sum(x => InstanceHolder305.GetCessValue(x)));
                            InstanceHolder395.SetTaxValue(state.Register, lstAdjusted.Where(state.IsTaxMatch).Sum(x => InstanceHolder287.GetTaxValue(x)));
                            objAdvanceTax.Add(state.Register);
                        }
                        foreach (cls_AdvanceTaxRegister register in objAdvanceTax)
                        {
                            AddAdjustmentRow(register, ref listMonthAdvance);
                        }
                        if (listMonthAdvance.Items.Count > ConstantLookup.ConstantLookup2(987924))
                        {
                            InstanceHolder2749.AutoSizeColumns(listMonthAdvance);
                            SingletonHolder2789.SetSelected(listMonthAdvance.Items[ConstantLookup.ConstantLookup2(987928)], ConstantLookup.ConstantLookup2(987932) != 0);
                            SingletonHolder35512.RefreshList(listMonthAdvance);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns from the adjustment screen and drops the keys gathered in ary. Rows already in
        /// listrecord stay there.
        /// </summary>
        private void btnBack_Click(object sender, EventArgs e)
        {
            grpAdjustment.Visible = ConstantLookup.ConstantLookup2(987936) != 0;
            grpParty.Visible = ConstantLookup.ConstantLookup2(987940) != 0;
            SingletonHolder682.SetTop(listrecord, ConstantLookup.ConstantLookup2(987944));
            Sentinel0312.SetHeight(listrecord, ConstantLookup.ConstantLookup2(987948));
            pnlMonth.Visible = ConstantLookup.ConstantLookup2(987952) != 0;
            ary.Clear();
        }

        /// <summary>
        /// Needs at least one checked register row, else it shows a message. GetMonthIndex derives
        /// the month from Fyear and MonthID. When that month passes the check, monthCombo is set to
        /// it and PrepareAdjustment switches screens. Only then does LoadMonthAdvances fill the
        /// target list, because PrepareAdjustment clears it.
        /// </summary>
        private void cmdSubmitGSTN_Click(object sender, EventArgs e)
        {
            if (listAdvTaxRegister.CheckedItems.Count > ConstantLookup.ConstantLookup2(987956))
            {
                int iIndx;
                int iMonth;
                StatusBar.GetMonthIndex(Fyear, MonthID, out iIndx, out iMonth);
                if (iMonth > ConstantLookup.ConstantLookup2(987968))
                {
                    monthCombo.SelectedValue = iMonth;
                    PrepareAdjustment();
                    LoadMonthAdvances();
                }
            }
            else
            {
                SingletonHolder0436.ShowMessage(StringTable.LookupString(1021216), GlobalVariable.ApplicationName,
                    (MessageBoxButtons)ConstantLookup.ConstantLookup2(987972), (MessageBoxIcon)ConstantLookup.ConstantLookup2(987976));
            }
        }

        /// <summary>
        /// Clears all three adjustment lists, so a second call starts fresh. It then copies seven
        /// cells from each checked register row into listAdvancetax, the same seven-cell layout
        /// RemoveAdjustedRecord restores. grpParty is hidden and grpAdjustment is moved and shown
        /// by looked-up values.
        /// </summary>
        private void PrepareAdjustment()
        {
            listAdvancetax.Items.Clear();
            listrecord.Items.Clear();
            listMonthAdvance.Items.Clear();
            lblSelectedParty.Text = txtParty.Text;
            lblSelectedGSTIN.Text = lblPartyGSTIN.Text;
            foreach (ListViewItem li in listAdvTaxRegister.CheckedItems)
            {
                ListViewItem lvw = listAdvancetax.Items.Add(li.SubItems[ConstantLookup.ConstantLookup2(987980)].Text);
                lvw.SubItems.Add(li.SubItems[ConstantLookup.ConstantLookup2(987984)].Text);
                lvw.SubItems.Add(li.SubItems[ConstantLookup.ConstantLookup2(987988)].Text);
                lvw.SubItems.Add(li.SubItems[ConstantLookup.ConstantLookup2(987992)].Text);
                lvw.SubItems.Add(li.SubItems[ConstantLookup.ConstantLookup2(987996)].Text);
                lvw.SubItems.Add(li.SubItems[ConstantLookup.ConstantLookup2(988000)].Text);
                lvw.SubItems.Add(li.SubItems[ConstantLookup.ConstantLookup2(988004)].Text);
            }
            if (listAdvancetax.Items.Count > ConstantLookup.ConstantLookup2(988008))
            {
                InstanceHolder2749.AutoSizeColumns(listAdvancetax);
            }
            grpParty.Visible = ConstantLookup.ConstantLookup2(988012) != 0;
            grpAdjustment.Location = new Point(ConstantLookup.ConstantLookup2(988016), ConstantLookup.ConstantLookup2(988020));
            grpAdjustment.Visible = ConstantLookup.ConstantLookup2(988024) != 0;
            ContiMenu2Status = ConstantLookup.ConstantLookup2(988028) != 0;
        }

        /// <summary>
        /// Starts a drag from the source list, recording the list in First and the row in Itm for
        /// the drop handlers, and colours the row. DoDragDrop blocks until the drop ends, so the
        /// drop handlers run inside this call.
        /// </summary>
        private void listAdvancetax_ItemDrag(object sender, ItemDragEventArgs e)
        {
            First = (ListView)sender;
            Itm = (ListViewItem)e.Item;
            SingletonHolder2789.SetSelected(Itm, ConstantLookup.ConstantLookup2(988032) != 0);
            SingletonHolder0997.SetBackColor(Itm, SharedHolder092.GetColor());
            this.DoDragDrop(e.Item, (DragDropEffects)ConstantLookup.ConstantLookup2(988036));
        }

        /// <summary>
        /// Allows the looked-up effect for any drag entering the list, without checking what is
        /// being dragged.
        /// </summary>
        private void listAdvancetax_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = (DragDropEffects)ConstantLookup.ConstantLookup2(988040);
        }

        /// <summary>
        /// Marks the row under the pointer through SetSelected as the drag moves. The selection at
        /// drop time then names the row the user pointed at, which the drop handler passes to
        /// MoveItem.
        /// </summary>
        private void listAdvancetax_DragOver(object sender, DragEventArgs e)
        {
            Point pt = listAdvancetax.PointToClient(new Point(e.X, e.Y));
            ListViewItem lstw = listAdvancetax.GetItemAt(pt.X, pt.Y);
            if (lstw != null)
            {
                SingletonHolder2789.SetSelected(lstw, ConstantLookup.ConstantLookup2(988044) != 0);
                SingletonHolder35512.RefreshList(listAdvancetax);
            }
        }

        /// <summary>
        /// Recolours a cell of Itm first, so an ItemDrag handler must have set Itm. The move goes
        /// ahead only when the helper accepts the two list names, the drop list has rows, and
        /// listAdvancetax has a selection. That selected row becomes the source, and First's
        /// selection becomes the paired row.
        /// </summary>
        private void listAdvancetax_DragDrop(object sender, DragEventArgs e)
        {
            second = (ListView)sender;
            Singleton3376.SetBackColor(Itm.SubItems[ConstantLookup.ConstantLookup2(988048)], InstanceHolder3794.GetColor());
            if (second != null)
            {
                if (InstanceHolder27612.IsPrimarySource(First.Name, second.Name))
                {
                    if (second.Items.Count > ConstantLookup.ConstantLookup2(988052))
                    {
                        if (listAdvancetax.SelectedItems.Count > ConstantLookup.ConstantLookup2(988056))
                        {
                            MoveItem(second, First, listAdvancetax.SelectedItems[ConstantLookup.ConstantLookup2(988060)]);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same pointer tracking as listAdvancetax_DragOver, for the target list.
        /// </summary>
        private void listMonthAdvance_DragOver(object sender, DragEventArgs e)
        {
            Point pt = listMonthAdvance.PointToClient(new Point(e.X, e.Y));
            ListViewItem lstw = listMonthAdvance.GetItemAt(pt.X, pt.Y);
            if (lstw != null)
            {
                SingletonHolder2789.SetSelected(lstw, ConstantLookup.ConstantLookup2(988064) != 0);
                SingletonHolder35512.RefreshList(listMonthAdvance);
            }
        }

        /// <summary>
        /// Drop on listMonthAdvance. The dragged Itm is the source row, and listMonthAdvance's
        /// selection, marked by its DragOver, is the paired row. The same name check and non-empty
        /// check apply.
        /// </summary>
        private void listMonthAdvance_DragDrop(object sender, DragEventArgs e)
        {
            second = (ListView)sender;
            Singleton3376.SetBackColor(Itm.SubItems[ConstantLookup.ConstantLookup2(988068)], InstanceHolder3794.GetColor());
            if (second != null)
            {
                if (InstanceHolder27612.IsPrimarySource(First.Name, second.Name))
                {
                    if (second.Items.Count > ConstantLookup.ConstantLookup2(988072))
                    {
                        MoveItem(First, second, Itm);
                    }
                }
            }
        }

        private void listMonthAdvance_DragEnter(object sender, DragEventArgs e)
        {
            // Allows the looked-up effect for any drag entering the target list.
            e.Effect = (DragDropEffects)ConstantLookup.ConstantLookup2(988076);
        }

        /// <summary>
        /// Same as listAdvancetax_ItemDrag, for rows dragged out of the target list.
        /// </summary>
        private void listMonthAdvance_ItemDrag(object sender, ItemDragEventArgs e)
        {
            First = (ListView)sender;
            Itm = (ListViewItem)e.Item;
            SingletonHolder2789.SetSelected(Itm, ConstantLookup.ConstantLookup2(988080) != 0);
            SingletonHolder0997.SetBackColor(Itm, SharedHolder092.GetColor());
            this.DoDragDrop(e.Item, (DragDropEffects)ConstantLookup.ConstantLookup2(988084));
        }

        /// <summary>
        /// Builds one listrecord row. The party name, GSTIN and POS come first, then seven source
        /// cells, eight paired cells and four combined amounts: 3+7+8+4 = 22. Each combined amount
        /// passes one parsed source cell and one parsed paired cell to ToDecimal. It is blank when
        /// Differs finds no difference from zero; otherwise it is written with Convert.ToString,
        /// not amountFormat.
        /// </summary>
        private void MoveItem(ListView dropList, ListView dragList, ListViewItem sourceItem)
        {
            ListViewItem pairedItem = dragList.SelectedItems[ConstantLookup.ConstantLookup2(988088)];
            if (pairedItem != null)
            {
                ListViewItem lvw = listrecord.Items.Add(txtParty.Text);
                lvw.SubItems.Add(lblPartyGSTIN.Text);
                lvw.SubItems.Add(lblPartyPOS.Text);
                lvw.SubItems.Add(sourceItem.SubItems[ConstantLookup.ConstantLookup2(988092)].Text);
                lvw.SubItems.Add(sourceItem.SubItems[ConstantLookup.ConstantLookup2(988096)].Text);
                lvw.SubItems.Add(sourceItem.SubItems[ConstantLookup.ConstantLookup2(988100)].Text);
                lvw.SubItems.Add(sourceItem.SubItems[ConstantLookup.ConstantLookup2(988104)].Text);
                lvw.SubItems.Add(sourceItem.SubItems[ConstantLookup.ConstantLookup2(988108)].Text);
                lvw.SubItems.Add(sourceItem.SubItems[ConstantLookup.ConstantLookup2(988112)].Text);
                lvw.SubItems.Add(sourceItem.SubItems[ConstantLookup.ConstantLookup2(988116)].Text);
                lvw.SubItems.Add(pairedItem.SubItems[ConstantLookup.ConstantLookup2(988120)].Text);
                lvw.SubItems.Add(pairedItem.SubItems[ConstantLookup.ConstantLookup2(988124)].Text);
                lvw.SubItems.Add(pairedItem.SubItems[ConstantLookup.ConstantLookup2(988128)].Text);
                lvw.SubItems.Add(pairedItem.SubItems[ConstantLookup.ConstantLookup2(988132)].Text);
                lvw.SubItems.Add(pairedItem.SubItems[ConstantLookup.ConstantLookup2(988136)].Text);
                lvw.SubItems.Add(pairedItem.SubItems[ConstantLookup.ConstantLookup2(988140)].Text);
                lvw.SubItems.Add(pairedItem.SubItems[ConstantLookup.ConstantLookup2(988144)].Text);
                lvw.SubItems.Add(pairedItem.SubItems[ConstantLookup.ConstantLookup2(988148)].Text);
                lvw.SubItems.Add(SharedHolder230.Differs(SharedHolder0012.ToDecimal(
                        Singleton3425.ParseDecimal(sourceItem.SubItems[ConstantLookup.ConstantLookup2(988152)].Text),
                        Singleton3425.ParseDecimal(pairedItem.SubItems[ConstantLookup.ConstantLookup2(988156)].Text)), decimal.Zero)
                    ? Convert.ToString(SharedHolder0012.ToDecimal(
                        Singleton3425.ParseDecimal(sourceItem.SubItems[ConstantLookup.ConstantLookup2(988160)].Text),
                        Singleton3425.ParseDecimal(pairedItem.SubItems[ConstantLookup.ConstantLookup2(988164)].Text)))
                    : "");
                lvw.SubItems.Add(SharedHolder230.Differs(SharedHolder0012.ToDecimal(
                        Singleton3425.ParseDecimal(sourceItem.SubItems[ConstantLookup.ConstantLookup2(988168)].Text),
                        Singleton3425.ParseDecimal(pairedItem.SubItems[ConstantLookup.ConstantLookup2(988172)].Text)), decimal.Zero)
                    ? Convert.ToString(SharedHolder0012.ToDecimal(
                        Singleton3425.ParseDecimal(sourceItem.SubItems[ConstantLookup.ConstantLookup2(988176)].Text),
                        Singleton3425.ParseDecimal(pairedItem.SubItems[ConstantLookup.ConstantLookup2(988180)].Text)))
                    : "");
                lvw.SubItems.Add(SharedHolder230.Differs(SharedHolder0012.ToDecimal(
                        Singleton3425.ParseDecimal(sourceItem.SubItems[ConstantLookup.ConstantLookup2(988184)].Text),
                        Singleton3425.ParseDecimal(pairedItem.SubItems[ConstantLookup.ConstantLookup2(988188)].Text)), decimal.Zero)
                    ? Convert.ToString(SharedHolder0012.ToDecimal(
                        Singleton3425.ParseDecimal(sourceItem.SubItems[ConstantLookup.ConstantLookup2(988192)].Text),
                        Singleton3425.ParseDecimal(pairedItem.SubItems[ConstantLookup.ConstantLookup2(988196)].Text)))
                    : "");
                lvw.SubItems.Add(SharedHolder230.Differs(SharedHolder0012.ToDecimal(
                        Singleton3425.ParseDecimal(sourceItem.SubItems[ConstantLookup.ConstantLookup2(988200)].Text),
                        Singleton3425.ParseDecimal(pairedItem.SubItems[ConstantLookup.ConstantLookup2(988204)].Text)), decimal.Zero)
                    ? Convert.ToString(SharedHolder0012.ToDecimal(
                        Singleton3425.ParseDecimal(sourceItem.SubItems[ConstantLookup.ConstantLookup2(988208)].Text),
                        Singleton3425.ParseDecimal(pairedItem.SubItems[ConstantLookup.ConstantLookup2(988212)].Text)))
                    : "");
                // ary records the paired key so RemoveAdjustedRecord can take it back out.
                // Removing both rows from their lists keeps the same pair from being moved twice.
                ary.Add(pairedItem.SubItems[ConstantLookup.ConstantLookup2(988216)].Text);
                dragList.Items.Remove(pairedItem);
                listAdvancetax.Items.Remove(sourceItem);
                First = null;
                Itm = null;
                InstanceHolder2749.AutoSizeColumns(listrecord);
            }
        }

        /// <summary>
        /// Loads the target list only for a month that passes the lower check and is not the form's
        /// own MonthID. Picking MonthID shows a message naming monthNameLabel's month, and a month
        /// below the check shows another message.
        /// </summary>
        private void btnShowMonth_Click(object sender, EventArgs e)
        {
            if (Sentinel053.GetSelectedMonth(monthCombo) > ConstantLookup.ConstantLookup2(988220))
            {
                if (Sentinel053.GetSelectedMonth(monthCombo) != MonthID)
                {
                    LoadMonthAdvances();
                    return;
                }
                SingletonHolder0436.ShowMessage(string.Concat(StringTable.LookupString(1011884), monthNameLabel.Text, StringTable.LookupString(72146)), GlobalVariable.ApplicationName,
                    (MessageBoxButtons)ConstantLookup.ConstantLookup2(988224), (MessageBoxIcon)ConstantLookup.ConstantLookup2(988228));
                return;
            }
            SingletonHolder0436.ShowMessage(StringTable.LookupString(1011999), GlobalVariable.ApplicationName,
                (MessageBoxButtons)ConstantLookup.ConstantLookup2(988232), (MessageBoxIcon)ConstantLookup.ConstantLookup2(988236));
        }

        /// <summary>
        /// Closes without the confirmation that btnClose_Click and the key handler ask for.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            WindowParser.CloseForm(this);
        }

        /// <summary>
        /// Hides the voucher picker and gives the row at SelectedRowIndex, highlighted by
        /// mnuAdjust_Click, its normal colour again.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            grpVoucher.Visible = ConstantLookup.ConstantLookup2(988240) != 0;
            SingletonHolder0997.SetBackColor(listAdvTaxRegister.Items[SelectedRowIndex], InstanceHolder3794.GetColor());
            ContiMenu1Status = ConstantLookup.ConstantLookup2(988244) != 0;
        }

        /// <summary>
        /// Does nothing without a selected register row. SelectedRowIndex is
        /// kept as a plain index, and btnCancel, btnSelect and AddAdjustedRecord all read
        /// Items[SelectedRowIndex]. So listAdvTaxRegister must not be refilled while grpVoucher is
        /// open.
        /// </summary>
        private void mnuAdjust_Click(object sender, EventArgs e)
        {
            int iIndx;
            int iMonth;
            StatusBar.GetMonthIndex(Fyear, MonthID, out iIndx, out iMonth);
            if (iMonth > ConstantLookup.ConstantLookup2(988256) && listAdvTaxRegister.SelectedItems.Count > 0)
            {
                detailMonthCombo.SelectedValue = iMonth;
                SingletonHolder0997.SetBackColor(listAdvTaxRegister.SelectedItems[ConstantLookup.ConstantLookup2(988260)], SharedHolder092.GetColor());
                // The row is highlighted and its index stored before the voucher list loads, so
                // the cancel and select handlers can find it again.
                SelectedRowIndex = listAdvTaxRegister.SelectedItems[ConstantLookup.ConstantLookup2(988264)].Index;
                listVoucher.Items.Clear();
                // Sizes and places grpVoucher from looked-up values, then brings it to the front
                // so it covers the register list.
                Sentinel0312.SetHeight(grpVoucher, ConstantLookup.ConstantLookup2(988268));
                SharedHolder271.SetWidth(grpVoucher, ConstantLookup.ConstantLookup2(988272));
                grpVoucher.Location = new Point(ConstantLookup.ConstantLookup2(988276), ConstantLookup.ConstantLookup2(988280));
                grpVoucher.Visible = ConstantLookup.ConstantLookup2(988284) != 0;
                grpVoucher.BringToFront();
                ContiMenu1Status = ConstantLookup.ConstantLookup2(988288) != 0;
                LoadVoucherDetails();
            }
        }

        /// <summary>
        /// Shows ctxAdvance on a mouse-up of the looked-up button only while ContiMenu1Status is
        /// on. Toggling that flag is how the other handlers enable or block mnuAdjust.
        /// </summary>
        private void listAdvTaxRegister_MouseUp(object sender, MouseEventArgs e)
        {
            if ((int)e.Button == ConstantLookup.ConstantLookup2(988292))
            {
                if (ContiMenu1Status)
                {
                    ctxAdvance.Show(listAdvTaxRegister, e.Location);
                }
            }
        }

        /// <summary>
        /// Same month checks as btnShowMonth_Click, applied to detailMonthCombo. A valid month
        /// first fetches sale-register data into dsSaleData, then calls LoadVoucherDetails.
        /// </summary>
        private void btnShowDetail_Click(object sender, EventArgs e)
        {
            if (Sentinel053.GetSelectedMonth(detailMonthCombo) > ConstantLookup.ConstantLookup2(988296))
            {
                if (Sentinel053.GetSelectedMonth(detailMonthCombo) != MonthID)
                {
                    objBLL = InstanceHolder02911.CreateSaleRegisterBll();
                    dsSaleData = SelfHolder058.GetSaleData(objBLL, AssesseeID, PremiseID, Fyear, IntConverter.ToInt32(detailMonthCombo.SelectedValue), ref emp);
                    objBLL = null;
                    LoadVoucherDetails();
                    return;
                }
                SingletonHolder0436.ShowMessage(string.Concat(StringTable.LookupString(1011884), monthNameLabel.Text, StringTable.LookupString(72146)), GlobalVariable.ApplicationName,
                    (MessageBoxButtons)ConstantLookup.ConstantLookup2(988300), (MessageBoxIcon)ConstantLookup.ConstantLookup2(988304));
                return;
            }
            SingletonHolder0436.ShowMessage(StringTable.LookupString(1011999), GlobalVariable.ApplicationName,
                (MessageBoxButtons)ConstantLookup.ConstantLookup2(988308), (MessageBoxIcon)ConstantLookup.ConstantLookup2(988312));
        }

        /// <summary>
        /// Same load pattern for the month in detailMonthCombo, filling listVoucher. Unlike
        /// LoadAdvanceRegister, it shows no message and selects no row; the list stays empty when a
        /// check fails.
        /// </summary>
        private void LoadVoucherDetails()
        {
            listVoucher.Items.Clear();
            objBLLD = InstanceHolder15310.CreateAdvanceTaxBll();
            dsSaleData = InstanceHolder409.GetAdvanceTaxData(objBLLD, AssesseeID, PremiseID, Fyear, IntConverter.ToInt32(detailMonthCombo.SelectedValue), ref emp);
            objBLLD = null;
            if (dsSaleData != null)
            {
                if (dsSaleData.Tables.Count > ConstantLookup.ConstantLookup2(988316))
                {
                    List<cls_AdvanceTaxRegister> lstRegister = dsSaleData.Tables[StringTable.LookupString(124466)]
                        .Select(string.Concat(StringTable.LookupString(1011618), SelectedPartyID, StringTable.LookupString(1011753)))
                        .AsEnumerable()
                        .Join(dsParty.Tables[StringTable.LookupString(123539)].AsEnumerable(),
                            r => r.Field<long>(StringTable.LookupString(123064)),
                            p => p.Field<long>(StringTable.LookupString(52876)),
                            (r, p) => BuildTaxRegister(r, p))
                        .ToList();
                    List<cls_AdvanceTaxRegister> lstAdjusted = dsSaleData.Tables[StringTable.LookupString(124507)].AsEnumerable()
                        .Select(r => BuildTaxRegisterFromRow(r))
                        .ToList();

                    if (lstRegister != null && lstRegister.Count > ConstantLookup.ConstantLookup2(988320) && lstAdjusted != null
                        && lstAdjusted.Count > ConstantLookup.ConstantLookup2(988324))
                    {
                        objAdvanceTax = new List<cls_AdvanceTaxRegister>();
                        foreach (cls_AdvanceTaxRegister register in lstRegister)
                        {
                            SummaryGroupState state = new SummaryGroupState();
                            state.Register = register;
                            SelfHolder001.SetTaxableValue(state.Register, lstAdjusted.Where(state.IsTaxableMatch).Sum(x => InstanceHolder323.GetTaxableValue(x)));
                            InstanceHolder413.SetCessValue(state.Register, lstAdjusted.Where(state.IsCessMatch).Sum(x => InstanceHolder305.GetCessValue(x)));
                            InstanceHolder395.SetTaxValue(state.Register, lstAdjusted.Where(state.IsTaxMatch).Sum(x => InstanceHolder287.GetTaxValue(x)));
                            objAdvanceTax.Add(state.Register);
                        }
                        foreach (cls_AdvanceTaxRegister register in objAdvanceTax)
                        {
                            AddAdjustmentRow(register, ref listVoucher);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// btnSelect, listVoucher_DoubleClick and listVoucher_KeyDown run the same steps, so change
        /// them together. They do nothing while no row of listVoucher is selected.
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            if (listVoucher.SelectedItems.Count > ConstantLookup.ConstantLookup2(988328))
            {
                // Only a selected row whose index is above the looked-up bound is taken.
                if (listVoucher.SelectedItems[ConstantLookup.ConstantLookup2(988332)].Index > ConstantLookup.ConstantLookup2(988336))
                {
                    AddAdjustedRecord();
                    // After AddAdjustedRecord switches screens, the register row highlighted by
                    // mnuAdjust_Click gets its normal colour back.
                    SingletonHolder0997.SetBackColor(listAdvTaxRegister.Items[SelectedRowIndex], InstanceHolder3794.GetColor());
                    ContiMenu1Status = ConstantLookup.ConstantLookup2(988340) != 0;
                    ContiMenu2Status = ConstantLookup.ConstantLookup2(988344) != 0;
                }
            }
        }

        /// <summary>
        /// Saves only when listrecord has rows. On success it sets Form_LSN, confirms, refreshes
        /// the form, clears the selection and returns to the party screen with an empty register
        /// list. On failure SaveAdjustment has already shown the error, and the screen is left
        /// unchanged.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (listrecord.Items.Count > ConstantLookup.ConstantLookup2(988348))
            {
                if (SaveAdjustment())
                {
                    Form_LSN = ConstantLookup.ConstantLookup2(988352) != 0;
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(287573), GlobalVariable.ApplicationName,
                        (MessageBoxButtons)ConstantLookup.ConstantLookup2(988356), (MessageBoxIcon)ConstantLookup.ConstantLookup2(988360));
                    InstanceHolder01913.RefreshForm(this);
                    ResetSelection();
                    grpAdjustment.Visible = ConstantLookup.ConstantLookup2(988364) != 0;
                    grpParty.Visible = ConstantLookup.ConstantLookup2(988368) != 0;
                    SingletonHolder682.SetTop(listrecord, ConstantLookup.ConstantLookup2(988372));
                    Sentinel0312.SetHeight(listrecord, ConstantLookup.ConstantLookup2(988376));
                    pnlMonth.Visible = ConstantLookup.ConstantLookup2(988380) != 0;
                    listAdvTaxRegister.Items.Clear();
                    txtParty.Focus();
                }
            }
        }

        /// <summary>
        /// Queues two rows per listrecord row, one in objBLLD and one in objBLLDetail, with ids
        /// read from listrecord cells by index. It then saves the two objects in that order. The
        /// detail save runs only when the first save returns true. Either failure shows emp's
        /// message and sets result from its looked-up value.
        /// </summary>
        private bool SaveAdjustment()
        {
            bool result = ConstantLookup.ConstantLookup2(988384) != 0;
            objBLLD = InstanceHolder15310.CreateAdvanceTaxBll();
            GST_AdvanceTaxImp_BLL objBLLDetail = InstanceHolder15310.CreateAdvanceTaxBll();
            foreach (ListViewItem li in listrecord.Items)
            {
                UmberMeadow.SetId(objBLLD.Data_AdvanceTaxMaster, SharedInstanceHolder330.ToLong(li.SubItems[ConstantLookup.ConstantLookup2(988388)].Text));
                InstanceHolder427.SetLinkId(objBLLD.Data_AdvanceTaxMaster, SharedInstanceHolder330.ToLong(li.SubItems[ConstantLookup.ConstantLookup2(988392)].Text));
                SingletonHolder442.SetStatus(objBLLD.Data_AdvanceTaxMaster, StringTable.LookupString(1021277));
                SingletonHolder36718.SetFlag(objBLLD.Data_AdvanceTaxMaster, (short)ConstantLookup.ConstantLookup2(988396));
                SingletonHolder442.SetStatus(objBLLD.Data_AdvanceTaxMaster, StringTable.LookupString(213042));
                InstanceHolder11710.AddRow(objBLLD);
                // AddRow and NewRow run after each row is filled, and the same
                // Data_AdvanceTaxMaster is refilled on the next pass.
                RusticVoyage.NewRow(objBLLD);

                UmberMeadow.SetId(objBLLDetail.Data_AdvanceTaxMaster, SharedInstanceHolder330.ToLong(li.SubItems[ConstantLookup.ConstantLookup2(988400)].Text));
                // The detail flag depends on one listrecord cell read as an integer: one looked-up
                // value when it equals the compared constant, another otherwise.
                if (IntConverter.ToInt32(li.SubItems[ConstantLookup.ConstantLookup2(988404)].Text) == ConstantLookup.ConstantLookup2(988408))
                {
                    SingletonHolder36718.SetFlag(objBLLDetail.Data_AdvanceTaxMaster, (short)ConstantLookup.ConstantLookup2(988412));
                }
                else
                {
                    SingletonHolder36718.SetFlag(objBLLDetail.Data_AdvanceTaxMaster, (short)ConstantLookup.ConstantLookup2(988416));
                }
                SingletonHolder442.SetStatus(objBLLDetail.Data_AdvanceTaxMaster, StringTable.LookupString(213042));
                InstanceHolder11710.AddRow(objBLLDetail);
                RusticVoyage.NewRow(objBLLDetail);
            }

            if (QueueProvider.Save(objBLLD, ref emp))
            {
                if (QueueProvider.Save(objBLLDetail, ref emp))
                {
                    result = ConstantLookup.ConstantLookup2(988420) != 0;
                }
                else
                {
                    result = ConstantLookup.ConstantLookup2(988424) != 0;
                    SingletonHolder0436.ShowMessage(Singleton2866.GetMessage(emp), GlobalVariable.ApplicationName,
                        (MessageBoxButtons)ConstantLookup.ConstantLookup2(988428), (MessageBoxIcon)ConstantLookup.ConstantLookup2(988432));
                }
            }
            else
            {
                result = ConstantLookup.ConstantLookup2(988436) != 0;
                SingletonHolder0436.ShowMessage(Singleton2866.GetMessage(emp), GlobalVariable.ApplicationName,
                    (MessageBoxButtons)ConstantLookup.ConstantLookup2(988440), (MessageBoxIcon)ConstantLookup.ConstantLookup2(988444));
            }
            return result;
        }

        /// <summary>
        /// Builds the single listrecord row for the voucher path. listrecord is cleared first, so
        /// this path holds one pair at a time, while MoveItem appends. Ten cells come from the row
        /// at SelectedRowIndex and eight from the selected voucher, then four combined amounts
        /// follow: 10+8+4 = 22, the layout SaveAdjustment reads. Finally it shows grpAdjustment in
        /// place of grpParty and grpVoucher.
        /// </summary>
        private void AddAdjustedRecord()
        {
            listrecord.Items.Clear();
            ListViewItem lvw = listrecord.Items.Add(listAdvTaxRegister.Items[SelectedRowIndex].SubItems[ConstantLookup.ConstantLookup2(988448)].Text);
            lvw.SubItems.Add(listAdvTaxRegister.Items[SelectedRowIndex].SubItems[ConstantLookup.ConstantLookup2(988452)].Text);
            lvw.SubItems.Add(listAdvTaxRegister.Items[SelectedRowIndex].SubItems[ConstantLookup.ConstantLookup2(988456)].Text);
            lvw.SubItems.Add(listAdvTaxRegister.Items[SelectedRowIndex].SubItems[ConstantLookup.ConstantLookup2(988460)].Text);
            lvw.SubItems.Add(listAdvTaxRegister.Items[SelectedRowIndex].SubItems[ConstantLookup.ConstantLookup2(988464)].Text);
            lvw.SubItems.Add(listAdvTaxRegister.Items[SelectedRowIndex].SubItems[ConstantLookup.ConstantLookup2(988468)].Text);
            lvw.SubItems.Add(listAdvTaxRegister.Items[SelectedRowIndex].SubItems[ConstantLookup.ConstantLookup2(988472)].Text);
            lvw.SubItems.Add(listAdvTaxRegister.Items[SelectedRowIndex].SubItems[ConstantLookup.ConstantLookup2(988476)].Text);
            lvw.SubItems.Add(listAdvTaxRegister.Items[SelectedRowIndex].SubItems[ConstantLookup.ConstantLookup2(988480)].Text);
            lvw.SubItems.Add(listAdvTaxRegister.Items[SelectedRowIndex].SubItems[ConstantLookup.ConstantLookup2(988484)].Text);
            lvw.SubItems.Add(listVoucher.SelectedItems[ConstantLookup.ConstantLookup2(988488)].SubItems[ConstantLookup.ConstantLookup2(988492)].Text);
            lvw.SubItems.Add(listVoucher.SelectedItems[ConstantLookup.ConstantLookup2(988496)].SubItems[ConstantLookup.ConstantLookup2(988500)].Text);
            lvw.SubItems.Add(listVoucher.SelectedItems[ConstantLookup.ConstantLookup2(988504)].SubItems[ConstantLookup.ConstantLookup2(988508)].Text);
            lvw.SubItems.Add(listVoucher.SelectedItems[ConstantLookup.ConstantLookup2(988512)].SubItems[ConstantLookup.ConstantLookup2(988516)].Text);
            lvw.SubItems.Add(listVoucher.SelectedItems[ConstantLookup.ConstantLookup2(988520)].SubItems[ConstantLookup.ConstantLookup2(988524)].Text);
            lvw.SubItems.Add(listVoucher.SelectedItems[ConstantLookup.ConstantLookup2(988528)].SubItems[ConstantLookup.ConstantLookup2(988532)].Text);
            lvw.SubItems.Add(listVoucher.SelectedItems[ConstantLookup.ConstantLookup2(988536)].SubItems[ConstantLookup.ConstantLookup2(988540)].Text);
            lvw.SubItems.Add(listVoucher.SelectedItems[ConstantLookup.ConstantLookup2(988544)].SubItems[ConstantLookup.ConstantLookup2(988548)].Text);

            // The first combined amount is written with an if block, but it follows the same
            // blank-when-zero rule as the three below.
            string igstText;
            if (!SharedHolder230.Differs(SharedHolder0012.ToDecimal(
                    Singleton3425.ParseDecimal(listAdvTaxRegister.Items[SelectedRowIndex].SubItems[ConstantLookup.ConstantLookup2(988552)].Text),
                    Singleton3425.ParseDecimal(listVoucher.SelectedItems[ConstantLookup.ConstantLookup2(988556)].SubItems[ConstantLookup.ConstantLookup2(988560)].Text)), decimal.Zero))
            {
                igstText = "";
            }
            else
            {
                igstText = Convert.ToString(SharedHolder0012.ToDecimal(
                    Singleton3425.ParseDecimal(listAdvTaxRegister.Items[SelectedRowIndex].SubItems[ConstantLookup.ConstantLookup2(988564)].Text),
                    Singleton3425.ParseDecimal(listVoucher.SelectedItems[ConstantLookup.ConstantLookup2(988568)].SubItems[ConstantLookup.ConstantLookup2(988572)].Text)));
            }
            lvw.SubItems.Add(igstText);
            lvw.SubItems.Add(SharedHolder230.Differs(SharedHolder0012.ToDecimal(
                    Singleton3425.ParseDecimal(listAdvTaxRegister.Items[SelectedRowIndex].SubItems[ConstantLookup.ConstantLookup2(988576)].Text),
                    Singleton3425.ParseDecimal(listVoucher.SelectedItems[ConstantLookup.ConstantLookup2(988580)].SubItems[ConstantLookup.ConstantLookup2(988584)].Text)), decimal.Zero)
                ? Convert.ToString(SharedHolder0012.ToDecimal(
                    Singleton3425.ParseDecimal(listAdvTaxRegister.Items[SelectedRowIndex].SubItems[ConstantLookup.ConstantLookup2(988588)].Text),
                    Singleton3425.ParseDecimal(listVoucher.SelectedItems[ConstantLookup.ConstantLookup2(988592)].SubItems[ConstantLookup.ConstantLookup2(988596)].Text)))
                : "");
            lvw.SubItems.Add(SharedHolder230.Differs(SharedHolder0012.ToDecimal(
                    Singleton3425.ParseDecimal(listAdvTaxRegister.Items[SelectedRowIndex].SubItems[ConstantLookup.ConstantLookup2(988600)].Text),
                    Singleton3425.ParseDecimal(listVoucher.SelectedItems[ConstantLookup.ConstantLookup2(988604)].SubItems[ConstantLookup.ConstantLookup2(988608)].Text)), decimal.Zero)
                ? Convert.ToString(SharedHolder0012.ToDecimal(
                    Singleton3425.ParseDecimal(listAdvTaxRegister.Items[SelectedRowIndex].SubItems[ConstantLookup.ConstantLookup2(988612)].Text),
                    Singleton3425.ParseDecimal(listVoucher.SelectedItems[ConstantLookup.ConstantLookup2(988616)].SubItems[ConstantLookup.ConstantLookup2(988620)].Text)))
                : "");
            lvw.SubItems.Add(SharedHolder230.Differs(SharedHolder0012.ToDecimal(
                    Singleton3425.ParseDecimal(listAdvTaxRegister.Items[SelectedRowIndex].SubItems[ConstantLookup.ConstantLookup2(988624)].Text),
                    Singleton3425.ParseDecimal(listVoucher.SelectedItems[ConstantLookup.ConstantLookup2(988628)].SubItems[ConstantLookup.ConstantLookup2(988632)].Text)), decimal.Zero)
                ? Convert.ToString(SharedHolder0012.ToDecimal(
                    Singleton3425.ParseDecimal(listAdvTaxRegister.Items[SelectedRowIndex].SubItems[ConstantLookup.ConstantLookup2(988636)].Text),
                    Singleton3425.ParseDecimal(listVoucher.SelectedItems[ConstantLookup.ConstantLookup2(988640)].SubItems[ConstantLookup.ConstantLookup2(988644)].Text)))
                : "");

            // The screen switch comes after the row is built, since the cells above read
            // listVoucher and listAdvTaxRegister, which are still intact.
            grpParty.Visible = ConstantLookup.ConstantLookup2(988648) != 0;
            grpAdjustment.Location = new Point(ConstantLookup.ConstantLookup2(988652), ConstantLookup.ConstantLookup2(988656));
            grpAdjustment.Visible = ConstantLookup.ConstantLookup2(988660) != 0;
            grpVoucher.Visible = ConstantLookup.ConstantLookup2(988664) != 0;
            pnlMonth.Visible = ConstantLookup.ConstantLookup2(988668) != 0;
            SingletonHolder682.SetTop(listrecord, ConstantLookup.ConstantLookup2(988672));
            Sentinel0312.SetHeight(listrecord, ConstantLookup.ConstantLookup2(988676));
        }

        /// <summary>
        /// Shows ctxRecord on the looked-up button only while ContiMenu2Status is on.
        /// </summary>
        private void listrecord_MouseUp(object sender, MouseEventArgs e)
        {
            if ((int)e.Button == ConstantLookup.ConstantLookup2(988680))
            {
                if (ContiMenu2Status)
                {
                    ctxRecord.Show(listrecord, e.Location);
                }
            }
        }

        /// <summary>
        /// Does nothing without a selected listrecord row, because RemoveAdjustedRecord indexes
        /// SelectedItems.
        /// </summary>
        private void mnuRemove_Click(object sender, EventArgs e)
        {
            if (listrecord.SelectedItems.Count > 0)
                RemoveAdjustedRecord();
        }

        /// <summary>
        /// Undoes a pairing. Seven cells of the selected listrecord row go back to listAdvancetax.
        /// Eight cells go to listMonthAdvance only when dsSaleData's register table has a row
        /// matching a filter built from one cell. The key then leaves ary and the row is deleted.
        /// dsSaleData must have been filled by a month fetch, since its table is queried directly.
        /// </summary>
        private void RemoveAdjustedRecord()
        {
            ListViewItem lvw = listAdvancetax.Items.Add(listrecord.SelectedItems[ConstantLookup.ConstantLookup2(988684)].SubItems[ConstantLookup.ConstantLookup2(988688)].Text);
            lvw.SubItems.Add(listrecord.SelectedItems[ConstantLookup.ConstantLookup2(988692)].SubItems[ConstantLookup.ConstantLookup2(988696)].Text);
            lvw.SubItems.Add(listrecord.SelectedItems[ConstantLookup.ConstantLookup2(988700)].SubItems[ConstantLookup.ConstantLookup2(988704)].Text);
            lvw.SubItems.Add(listrecord.SelectedItems[ConstantLookup.ConstantLookup2(988708)].SubItems[ConstantLookup.ConstantLookup2(988712)].Text);
            lvw.SubItems.Add(listrecord.SelectedItems[ConstantLookup.ConstantLookup2(988716)].SubItems[ConstantLookup.ConstantLookup2(988720)].Text);
            lvw.SubItems.Add(listrecord.SelectedItems[ConstantLookup.ConstantLookup2(988724)].SubItems[ConstantLookup.ConstantLookup2(988728)].Text);
            lvw.SubItems.Add(listrecord.SelectedItems[ConstantLookup.ConstantLookup2(988732)].SubItems[ConstantLookup.ConstantLookup2(988736)].Text);

            if (dsSaleData.Tables[StringTable.LookupString(124466)].Select(string.Concat(StringTable.LookupString(96355),
                listrecord.SelectedItems[ConstantLookup.ConstantLookup2(988740)].SubItems[ConstantLookup.ConstantLookup2(988744)].Text)).Length != 0)
            {
                ListViewItem lvm = listMonthAdvance.Items.Add(listrecord.SelectedItems[ConstantLookup.ConstantLookup2(988748)].SubItems[ConstantLookup.ConstantLookup2(988752)].Text);
                lvm.SubItems.Add(listrecord.SelectedItems[ConstantLookup.ConstantLookup2(988756)].SubItems[ConstantLookup.ConstantLookup2(988760)].Text);
                lvm.SubItems.Add(listrecord.SelectedItems[ConstantLookup.ConstantLookup2(988764)].SubItems[ConstantLookup.ConstantLookup2(988768)].Text);
                lvm.SubItems.Add(listrecord.SelectedItems[ConstantLookup.ConstantLookup2(988772)].SubItems[ConstantLookup.ConstantLookup2(988776)].Text);
                lvm.SubItems.Add(listrecord.SelectedItems[ConstantLookup.ConstantLookup2(988780)].SubItems[ConstantLookup.ConstantLookup2(988784)].Text);
                lvm.SubItems.Add(listrecord.SelectedItems[ConstantLookup.ConstantLookup2(988788)].SubItems[ConstantLookup.ConstantLookup2(988792)].Text);
                lvm.SubItems.Add(listrecord.SelectedItems[ConstantLookup.ConstantLookup2(988796)].SubItems[ConstantLookup.ConstantLookup2(988800)].Text);
                lvm.SubItems.Add(listrecord.SelectedItems[ConstantLookup.ConstantLookup2(988804)].SubItems[ConstantLookup.ConstantLookup2(988808)].Text);
            }
            ary.Remove(listrecord.SelectedItems[ConstantLookup.ConstantLookup2(988812)].SubItems[ConstantLookup.ConstantLookup2(988816)].Text);
            listrecord.Items.Remove(listrecord.SelectedItems[ConstantLookup.ConstantLookup2(988820)]);
        }

        /// <summary>
        /// Same steps as btnSelect_Click, triggered by a double-click.
        /// </summary>
        private void listVoucher_DoubleClick(object sender, EventArgs e)
        {
            if (listVoucher.SelectedItems.Count > ConstantLookup.ConstantLookup2(988824))
            {
                if (listVoucher.SelectedItems[ConstantLookup.ConstantLookup2(988828)].Index > ConstantLookup.ConstantLookup2(988832))
                {
                    AddAdjustedRecord();
                    SingletonHolder0997.SetBackColor(listAdvTaxRegister.Items[SelectedRowIndex], InstanceHolder3794.GetColor());
                    ContiMenu1Status = ConstantLookup.ConstantLookup2(988836) != 0;
                    ContiMenu2Status = ConstantLookup.ConstantLookup2(988840) != 0;
                }
            }
        }

        /// <summary>
        /// Same steps as btnSelect_Click, triggered by the looked-up key.
        /// </summary>
        private void listVoucher_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(988844))
            {
                if (listVoucher.SelectedItems.Count > ConstantLookup.ConstantLookup2(988848))
                {
                    if (listVoucher.SelectedItems[ConstantLookup.ConstantLookup2(988852)].Index > ConstantLookup.ConstantLookup2(988856))
                    {
                        AddAdjustedRecord();
                        SingletonHolder0997.SetBackColor(listAdvTaxRegister.Items[SelectedRowIndex], InstanceHolder3794.GetColor());
                        ContiMenu1Status = ConstantLookup.ConstantLookup2(988860) != 0;
                        ContiMenu2Status = ConstantLookup.ConstantLookup2(988864) != 0;
                    }
                }
            }
        }

        /// <summary>
        /// After a save in this session, tells the computation form to rebuild its menu and expand
        /// its top node. That happens only when the form exists and is not busy; closing without a
        /// save changes nothing.
        /// </summary>
        private void Frm_GSTR1TaxLiability_Ammendment_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (Form_LSN)
            {
                if (StatusBar.ComputationForm != null)
                {
                    if (!InstanceHolder40316.IsBusy(StatusBar.ComputationForm))
                    {
                        SingletonHolder10210.RefreshMenuStructure(StatusBar.ComputationForm, ConstantLookup.ConstantLookup2(988868),
                            ConstantLookup.ConstantLookup2(988872), ConstantLookup.ConstantLookup2(988876) != 0);
                        InstanceHolder32016.TopNodeExpand(StatusBar.ComputationForm);
                    }
                }
            }
        }

        /// <summary>
        /// Mouse counterpart of the selection key in txtParty_KeyDown.
        /// </summary>
        private void listPartyWise_DoubleClick(object sender, EventArgs e)
        {
            if (listPartyWise.SelectedItems.Count > ConstantLookup.ConstantLookup2(988880))
            {
                SelectParty(listPartyWise.SelectedItems[ConstantLookup.ConstantLookup2(988884)]);
                btnShow.Focus();
            }
        }

        #endregion ~Utilities

        /// <summary>
        /// Disposes the container that owns the two context menus, then the base form.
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
        /// Designer layout. grpParty holds the party controls, listAdvTaxRegister and
        /// cmdSubmitGSTN. grpAdjustment holds pnlMonth, with the source and target lists, plus
        /// listrecord and the save buttons. grpVoucher sits directly on the form and is added to
        /// Controls first, which puts it at the front of the z-order. Each handler in this class is
        /// attached here, and sizes, colours and flags come from lookups.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            WebControl.NewCBToolTip newCBToolTip1 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip newCBToolTip2 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip newCBToolTip3 = new WebControl.NewCBToolTip();
            this.headerLabel = new Label();
            this.yearLabel = new Label();
            this.monthLabel = new Label();
            this.periodLabel = new Label();
            this.gstinLabel = new Label();
            this.assesseeLabel = new Label();
            this.grpParty = new GroupBox();
            this.lblPartyCaption = new Label();
            this.cmdSubmitGSTN = new Button();
            this.btnClose = new Button();
            this.titleLabel = new WebControl.WebLabel3D();
            this.listPartyWise = new WebControl.WebListView();
            this.colParty1 = new ColumnHeader();
            this.colParty2 = new ColumnHeader();
            this.colParty3 = new ColumnHeader();
            this.colParty4 = new ColumnHeader();
            this.lblPartyPOS = new Label();
            this.lblGSTINCaption = new Label();
            this.lblPartyGSTIN = new Label();
            this.lblPOSCaption = new Label();
            this.btnShow = new Button();
            this.txtParty = new WebControl.WebTextBox();
            this.lblPartyName = new Label();
            this.listAdvTaxRegister = new ListView();
            this.colRegister1 = new ColumnHeader();
            this.colRegister2 = new ColumnHeader();
            this.colRegister3 = new ColumnHeader();
            this.colRegister4 = new ColumnHeader();
            this.colRegister5 = new ColumnHeader();
            this.colRegister6 = new ColumnHeader();
            this.colRegister7 = new ColumnHeader();
            this.colRegister8 = new ColumnHeader();
            this.colRegister9 = new ColumnHeader();
            this.colRegister10 = new ColumnHeader();
            this.grpAdjustment = new GroupBox();
            this.pnlMonth = new Panel();
            this.lblMonthInfo = new Label();
            this.lblSourceCaption = new Label();
            this.listAdvancetax = new ListView();
            this.colSource1 = new ColumnHeader();
            this.colSource2 = new ColumnHeader();
            this.colSource3 = new ColumnHeader();
            this.colSource4 = new ColumnHeader();
            this.colSource5 = new ColumnHeader();
            this.colSource6 = new ColumnHeader();
            this.colSource7 = new ColumnHeader();
            this.monthCombo = new WebControl.WebCombo();
            this.btnShowMonth = new Button();
            this.lblMonthCaption = new Label();
            this.lblTargetCaption = new Label();
            this.listMonthAdvance = new ListView();
            this.colMonth1 = new ColumnHeader();
            this.colMonth2 = new ColumnHeader();
            this.colMonth3 = new ColumnHeader();
            this.colMonth4 = new ColumnHeader();
            this.colMonth5 = new ColumnHeader();
            this.colMonth6 = new ColumnHeader();
            this.colMonth7 = new ColumnHeader();
            this.colMonth8 = new ColumnHeader();
            this.lblSelectedParty = new Label();
            this.lblSelectedGSTIN = new Label();
            this.btnExit = new Button();
            this.btnSave = new Button();
            this.listrecord = new ListView();
            this.colRecord1 = new ColumnHeader();
            this.colRecord2 = new ColumnHeader();
            this.colRecord3 = new ColumnHeader();
            this.colRecord4 = new ColumnHeader();
            this.colRecord5 = new ColumnHeader();
            this.colRecord6 = new ColumnHeader();
            this.colRecord7 = new ColumnHeader();
            this.colRecord8 = new ColumnHeader();
            this.colRecord9 = new ColumnHeader();
            this.colRecord10 = new ColumnHeader();
            this.colRecord11 = new ColumnHeader();
            this.colRecord12 = new ColumnHeader();
            this.colRecord13 = new ColumnHeader();
            this.colRecord14 = new ColumnHeader();
            this.colRecord15 = new ColumnHeader();
            this.colRecord16 = new ColumnHeader();
            this.colRecord17 = new ColumnHeader();
            this.colRecord18 = new ColumnHeader();
            this.colRecord19 = new ColumnHeader();
            this.colRecord20 = new ColumnHeader();
            this.colRecord21 = new ColumnHeader();
            this.colRecord22 = new ColumnHeader();
            this.btnBack = new Button();
            this.grpVoucher = new GroupBox();
            this.btnShowDetail = new Button();
            this.lblDetailMonthCaption = new Label();
            this.detailMonthCombo = new WebControl.WebCombo();
            this.btnSelect = new Button();
            this.btnCancel = new Button();
            this.listVoucher = new ListView();
            this.colVoucher1 = new ColumnHeader();
            this.colVoucher2 = new ColumnHeader();
            this.colVoucher3 = new ColumnHeader();
            this.colVoucher4 = new ColumnHeader();
            this.colVoucher5 = new ColumnHeader();
            this.colVoucher6 = new ColumnHeader();
            this.colVoucher7 = new ColumnHeader();
            this.colVoucher8 = new ColumnHeader();
            this.ctxAdvance = new ContextMenuStrip(this.components);
            this.mnuAdjust = new ToolStripMenuItem();
            this.ctxRecord = new ContextMenuStrip(this.components);
            this.mnuRemove = new ToolStripMenuItem();
            this.monthNameLabel = new Label();
            this.grpParty.SuspendLayout();
            this.grpAdjustment.SuspendLayout();
            this.pnlMonth.SuspendLayout();
            this.grpVoucher.SuspendLayout();
            this.ctxAdvance.SuspendLayout();
            this.ctxRecord.SuspendLayout();
            this.SuspendLayout();
            // 
            // headerLabel
            // 
            this.headerLabel.AutoSize = ConstantLookup.ConstantLookup2(988888) != 0;
            this.headerLabel.BackColor = InstanceHolder36011.GetColor();
            this.headerLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(988892), (FontStyle)ConstantLookup.ConstantLookup2(988896), (GraphicsUnit)ConstantLookup.ConstantLookup2(988900), (byte)ConstantLookup.ConstantLookup2(988904));
            this.headerLabel.ForeColor = InstanceHolder3284.GetColor();
            this.headerLabel.Location = new Point(ConstantLookup.ConstantLookup2(988908), ConstantLookup.ConstantLookup2(988912));
            this.headerLabel.Name = StringTable.LookupString(227765);
            this.headerLabel.Size = new Size(ConstantLookup.ConstantLookup2(988916), ConstantLookup.ConstantLookup2(988920));
            this.headerLabel.TabIndex = ConstantLookup.ConstantLookup2(988924);
            this.headerLabel.Text = StringTable.LookupString(237170);
            // 
            // yearLabel
            // 
            this.yearLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(988928);
            this.yearLabel.AutoSize = ConstantLookup.ConstantLookup2(988932) != 0;
            this.yearLabel.BackColor = InstanceHolder36011.GetColor();
            this.yearLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(988936), (FontStyle)ConstantLookup.ConstantLookup2(988940), (GraphicsUnit)ConstantLookup.ConstantLookup2(988944), (byte)ConstantLookup.ConstantLookup2(988948));
            this.yearLabel.ForeColor = InstanceHolder3284.GetColor();
            this.yearLabel.Location = new Point(ConstantLookup.ConstantLookup2(988952), ConstantLookup.ConstantLookup2(988956));
            this.yearLabel.Name = StringTable.LookupString(287658);
            this.yearLabel.Size = new Size(ConstantLookup.ConstantLookup2(988960), ConstantLookup.ConstantLookup2(988964));
            this.yearLabel.TabIndex = ConstantLookup.ConstantLookup2(988968);
            this.yearLabel.Text = StringTable.LookupString(287675);
            // 
            // monthLabel
            // 
            this.monthLabel.AutoSize = ConstantLookup.ConstantLookup2(988972) != 0;
            this.monthLabel.BackColor = InstanceHolder36011.GetColor();
            this.monthLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(988976), (FontStyle)ConstantLookup.ConstantLookup2(988980), (GraphicsUnit)ConstantLookup.ConstantLookup2(988984), (byte)ConstantLookup.ConstantLookup2(988988));
            this.monthLabel.ForeColor = InstanceHolder3284.GetColor();
            this.monthLabel.Location = new Point(ConstantLookup.ConstantLookup2(988992), ConstantLookup.ConstantLookup2(988996));
            this.monthLabel.Name = StringTable.LookupString(57972);
            this.monthLabel.Size = new Size(ConstantLookup.ConstantLookup2(989000), ConstantLookup.ConstantLookup2(989004));
            this.monthLabel.TabIndex = ConstantLookup.ConstantLookup2(989008);
            this.monthLabel.Text = StringTable.LookupString(287754);
            // 
            // periodLabel
            // 
            this.periodLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(989012);
            this.periodLabel.AutoSize = ConstantLookup.ConstantLookup2(989016) != 0;
            this.periodLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(989020), (FontStyle)ConstantLookup.ConstantLookup2(989024), (GraphicsUnit)ConstantLookup.ConstantLookup2(989028), (byte)ConstantLookup.ConstantLookup2(989032));
            this.periodLabel.ForeColor = SingletonHolder4119.GetColor();
            this.periodLabel.Location = new Point(ConstantLookup.ConstantLookup2(989036), ConstantLookup.ConstantLookup2(989040));
            this.periodLabel.Name = StringTable.LookupString(287699);
            this.periodLabel.Size = new Size(ConstantLookup.ConstantLookup2(989044), ConstantLookup.ConstantLookup2(989048));
            this.periodLabel.TabIndex = ConstantLookup.ConstantLookup2(989052);
            this.periodLabel.Text = StringTable.LookupString(237208);
            // 
            // gstinLabel
            // 
            this.gstinLabel.AutoSize = ConstantLookup.ConstantLookup2(989056) != 0;
            this.gstinLabel.BackColor = InstanceHolder36011.GetColor();
            this.gstinLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(989060), (FontStyle)ConstantLookup.ConstantLookup2(989064), (GraphicsUnit)ConstantLookup.ConstantLookup2(989068), (byte)ConstantLookup.ConstantLookup2(989072));
            this.gstinLabel.ForeColor = InstanceHolder3284.GetColor();
            this.gstinLabel.Location = new Point(ConstantLookup.ConstantLookup2(989076), ConstantLookup.ConstantLookup2(989080));
            this.gstinLabel.Name = StringTable.LookupString(287714);
            this.gstinLabel.Size = new Size(ConstantLookup.ConstantLookup2(989084), ConstantLookup.ConstantLookup2(989088));
            this.gstinLabel.TabIndex = ConstantLookup.ConstantLookup2(989092);
            this.gstinLabel.Text = StringTable.LookupString(287675);
            // 
            // assesseeLabel
            // 
            this.assesseeLabel.AutoSize = ConstantLookup.ConstantLookup2(989096) != 0;
            this.assesseeLabel.BackColor = InstanceHolder36011.GetColor();
            this.assesseeLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(989100), (FontStyle)ConstantLookup.ConstantLookup2(989104), (GraphicsUnit)ConstantLookup.ConstantLookup2(989108), (byte)ConstantLookup.ConstantLookup2(989112));
            this.assesseeLabel.ForeColor = InstanceHolder3284.GetColor();
            this.assesseeLabel.Location = new Point(ConstantLookup.ConstantLookup2(989116), ConstantLookup.ConstantLookup2(989120));
            this.assesseeLabel.Name = StringTable.LookupString(287680);
            this.assesseeLabel.Size = new Size(ConstantLookup.ConstantLookup2(989124), ConstantLookup.ConstantLookup2(989128));
            this.assesseeLabel.TabIndex = ConstantLookup.ConstantLookup2(989132);
            this.assesseeLabel.Text = StringTable.LookupString(237170);
            // 
            // grpParty
            // 
            this.grpParty.Controls.Add(this.monthNameLabel);
            this.grpParty.Controls.Add(this.lblPartyCaption);
            this.grpParty.Controls.Add(this.periodLabel);
            this.grpParty.Controls.Add(this.yearLabel);
            this.grpParty.Controls.Add(this.cmdSubmitGSTN);
            this.grpParty.Controls.Add(this.headerLabel);
            this.grpParty.Controls.Add(this.btnClose);
            this.grpParty.Controls.Add(this.monthLabel);
            this.grpParty.Controls.Add(this.titleLabel);
            this.grpParty.Controls.Add(this.listPartyWise);
            this.grpParty.Controls.Add(this.gstinLabel);
            this.grpParty.Controls.Add(this.lblPartyPOS);
            this.grpParty.Controls.Add(this.assesseeLabel);
            this.grpParty.Controls.Add(this.lblGSTINCaption);
            this.grpParty.Controls.Add(this.lblPartyGSTIN);
            this.grpParty.Controls.Add(this.lblPOSCaption);
            this.grpParty.Controls.Add(this.btnShow);
            this.grpParty.Controls.Add(this.txtParty);
            this.grpParty.Controls.Add(this.lblPartyName);
            this.grpParty.Controls.Add(this.listAdvTaxRegister);
            this.grpParty.Location = new Point(ConstantLookup.ConstantLookup2(989136), ConstantLookup.ConstantLookup2(989140));
            this.grpParty.Name = StringTable.LookupString(1012119);
            this.grpParty.Size = new Size(ConstantLookup.ConstantLookup2(989144), ConstantLookup.ConstantLookup2(989148));
            this.grpParty.TabIndex = ConstantLookup.ConstantLookup2(989152);
            this.grpParty.TabStop = ConstantLookup.ConstantLookup2(989156) != 0;
            // 
            // lblPartyCaption
            // 
            this.lblPartyCaption.BackColor = Sentinel217.GetColor();
            this.lblPartyCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(989160), (FontStyle)ConstantLookup.ConstantLookup2(989164), (GraphicsUnit)ConstantLookup.ConstantLookup2(989168), (byte)ConstantLookup.ConstantLookup2(989172));
            this.lblPartyCaption.Location = new Point(ConstantLookup.ConstantLookup2(989176), ConstantLookup.ConstantLookup2(989180));
            this.lblPartyCaption.Name = StringTable.LookupString(280997);
            this.lblPartyCaption.Size = new Size(ConstantLookup.ConstantLookup2(989184), ConstantLookup.ConstantLookup2(989188));
            this.lblPartyCaption.TabIndex = ConstantLookup.ConstantLookup2(989192);
            // 
            // cmdSubmitGSTN
            // 
            this.cmdSubmitGSTN.Location = new Point(ConstantLookup.ConstantLookup2(989196), ConstantLookup.ConstantLookup2(989200));
            this.cmdSubmitGSTN.Name = StringTable.LookupString(297856);
            this.cmdSubmitGSTN.Size = new Size(ConstantLookup.ConstantLookup2(989204), ConstantLookup.ConstantLookup2(989208));
            this.cmdSubmitGSTN.TabIndex = ConstantLookup.ConstantLookup2(989212);
            this.cmdSubmitGSTN.Text = StringTable.LookupString(574416);
            this.cmdSubmitGSTN.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(989216) != 0;
            this.cmdSubmitGSTN.Click += new EventHandler(this.cmdSubmitGSTN_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new Point(ConstantLookup.ConstantLookup2(989220), ConstantLookup.ConstantLookup2(989224));
            this.btnClose.Name = StringTable.LookupString(289068);
            this.btnClose.Size = new Size(ConstantLookup.ConstantLookup2(989228), ConstantLookup.ConstantLookup2(989232));
            this.btnClose.TabIndex = ConstantLookup.ConstantLookup2(989236);
            this.btnClose.Text = StringTable.LookupString(273706);
            this.btnClose.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(989240) != 0;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // titleLabel
            // 
            this.titleLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(989244);
            SingletonHolder3377.SetShadowDepth(this.titleLabel, ConstantLookup.ConstantLookup2(989248));
            InstanceHost294.SetAutoFit(this.titleLabel, ConstantLookup.ConstantLookup2(989252) != 0);
            this.titleLabel.Font = new Font(StringTable.LookupString(53298), ConstantLookup.LookupSingle(989256), (FontStyle)ConstantLookup.ConstantLookup2(989260), (GraphicsUnit)ConstantLookup.ConstantLookup2(989264), (byte)ConstantLookup.ConstantLookup2(989268));
            this.titleLabel.ForeColor = InstanceHolder3284.GetColor();
            InstanceHolder2409.SetGradientMode(this.titleLabel, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(989272));
            SelfHolder006.SetGradientStartColor(this.titleLabel, SharedInstanceHolder132.GetColor());
            InstanceHolder418.SetGradientEndColor(this.titleLabel, Sentinel163.GetColor());
            InstanceHolder400.SetShadowColor(this.titleLabel, InstanceHolder3794.GetColor());
            InstanceHolder382.SetBorderColor(this.titleLabel, Sentinel2373.GetColor());
            this.titleLabel.Location = new Point(ConstantLookup.ConstantLookup2(989276), ConstantLookup.ConstantLookup2(989280));
            this.titleLabel.Name = StringTable.LookupString(287620);
            InstanceHolder364.SetShadowAlign(this.titleLabel, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(989284));
            this.titleLabel.Size = new Size(ConstantLookup.ConstantLookup2(989288), ConstantLookup.ConstantLookup2(989292));
            this.titleLabel.TabIndex = ConstantLookup.ConstantLookup2(989296);
            this.titleLabel.Text = StringTable.LookupString(286701);
            // 
            // listPartyWise
            // 
            InstanceHolder37216.SetAutoPopDelay(newCBToolTip1, ConstantLookup.ConstantLookup2(989300));
            Tag077.SetActive(newCBToolTip1, ConstantLookup.ConstantLookup2(989304) != 0);
            InstanceHolder3011.SetInitialDelay(newCBToolTip1, ConstantLookup.ConstantLookup2(989308));
            SingletonHolder22723.SetReshowDelay(newCBToolTip1, ConstantLookup.ConstantLookup2(989312));
            KeyMonitor.SetIconType(newCBToolTip1, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(989316));
            SingletonHolder30310.SetShowAlways(newCBToolTip1, ConstantLookup.ConstantLookup2(989320) != 0);
            InstanceHolder09113.SetStyle(newCBToolTip1, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(989324));
            Token2133.SetTitle(newCBToolTip1, null);
            Sentinel1672.SetIcon(newCBToolTip1, null);
            Holder3783.SetOwner(newCBToolTip1, null);
            SingletonHolder83.SetMaxWidth(newCBToolTip1, ConstantLookup.ConstantLookup2(989328));
            SingletonHolder4102.SetToolTip(this.listPartyWise, newCBToolTip1);
            this.listPartyWise.Columns.AddRange(new ColumnHeader[] {
            this.colParty1,
            this.colParty2,
            this.colParty3,
            this.colParty4});
            SharedInstanceHolder062.SetColumnIndex(this.listPartyWise, ConstantLookup.ConstantLookup2(989352));
            SingletonHolder13713.SetFullRowSelect(this.listPartyWise, ConstantLookup.ConstantLookup2(989356) != 0);
            SharedHolder0062.SetGridLines(this.listPartyWise, ConstantLookup.ConstantLookup2(989360) != 0);
            this.listPartyWise.Location = new Point(ConstantLookup.ConstantLookup2(989364), ConstantLookup.ConstantLookup2(989368));
            this.listPartyWise.Name = StringTable.LookupString(293259);
            this.listPartyWise.Size = new Size(ConstantLookup.ConstantLookup2(989372), ConstantLookup.ConstantLookup2(989376));
            this.listPartyWise.TabIndex = ConstantLookup.ConstantLookup2(989380);
            SingletonHolder37812.SetSmallImageList(this.listPartyWise, null);
            SingletonHolder1795.SetUseCompatibleStateImageBehavior(this.listPartyWise, ConstantLookup.ConstantLookup2(989384) != 0);
            this.listPartyWise.View = (View)ConstantLookup.ConstantLookup2(989388);
            this.listPartyWise.DoubleClick += new EventHandler(this.listPartyWise_DoubleClick);
            // 
            // colParty1 .. colParty4
            // 
            this.colParty1.Text = StringTable.LookupString(69729);
            this.colParty1.Width = ConstantLookup.ConstantLookup2(989392);
            this.colParty2.Text = StringTable.LookupString(279113);
            this.colParty2.Width = ConstantLookup.ConstantLookup2(989396);
            this.colParty3.Text = StringTable.LookupString(237197);
            this.colParty3.Width = ConstantLookup.ConstantLookup2(989400);
            this.colParty4.Text = StringTable.LookupString(293504);
            this.colParty4.Width = ConstantLookup.ConstantLookup2(989404);
            // 
            // lblPartyPOS
            // 
            this.lblPartyPOS.AutoSize = ConstantLookup.ConstantLookup2(989408) != 0;
            this.lblPartyPOS.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(989412), (FontStyle)ConstantLookup.ConstantLookup2(989416), (GraphicsUnit)ConstantLookup.ConstantLookup2(989420), (byte)ConstantLookup.ConstantLookup2(989424));
            this.lblPartyPOS.Location = new Point(ConstantLookup.ConstantLookup2(989428), ConstantLookup.ConstantLookup2(989432));
            this.lblPartyPOS.Name = StringTable.LookupString(1012136);
            this.lblPartyPOS.Size = new Size(ConstantLookup.ConstantLookup2(989436), ConstantLookup.ConstantLookup2(989440));
            this.lblPartyPOS.TabIndex = ConstantLookup.ConstantLookup2(989444);
            this.lblPartyPOS.Text = StringTable.LookupString(166713);
            this.lblPartyPOS.Visible = ConstantLookup.ConstantLookup2(989448) != 0;
            // 
            // lblGSTINCaption
            // 
            this.lblGSTINCaption.AutoSize = ConstantLookup.ConstantLookup2(989452) != 0;
            this.lblGSTINCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(989456), (FontStyle)ConstantLookup.ConstantLookup2(989460), (GraphicsUnit)ConstantLookup.ConstantLookup2(989464), (byte)ConstantLookup.ConstantLookup2(989468));
            this.lblGSTINCaption.Location = new Point(ConstantLookup.ConstantLookup2(989472), ConstantLookup.ConstantLookup2(989476));
            this.lblGSTINCaption.Name = StringTable.LookupString(279703);
            this.lblGSTINCaption.Size = new Size(ConstantLookup.ConstantLookup2(989480), ConstantLookup.ConstantLookup2(989484));
            this.lblGSTINCaption.TabIndex = ConstantLookup.ConstantLookup2(989488);
            this.lblGSTINCaption.Text = StringTable.LookupString(398089);
            this.lblGSTINCaption.Visible = ConstantLookup.ConstantLookup2(989492) != 0;
            // 
            // lblPartyGSTIN
            // 
            this.lblPartyGSTIN.AutoSize = ConstantLookup.ConstantLookup2(989496) != 0;
            this.lblPartyGSTIN.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(989500), (FontStyle)ConstantLookup.ConstantLookup2(989504), (GraphicsUnit)ConstantLookup.ConstantLookup2(989508), (byte)ConstantLookup.ConstantLookup2(989512));
            this.lblPartyGSTIN.Location = new Point(ConstantLookup.ConstantLookup2(989516), ConstantLookup.ConstantLookup2(989520));
            this.lblPartyGSTIN.Name = StringTable.LookupString(1012153);
            this.lblPartyGSTIN.Size = new Size(ConstantLookup.ConstantLookup2(989524), ConstantLookup.ConstantLookup2(989528));
            this.lblPartyGSTIN.TabIndex = ConstantLookup.ConstantLookup2(989532);
            this.lblPartyGSTIN.Text = StringTable.LookupString(166713);
            this.lblPartyGSTIN.Visible = ConstantLookup.ConstantLookup2(989536) != 0;
            // 
            // lblPOSCaption
            // 
            this.lblPOSCaption.AutoSize = ConstantLookup.ConstantLookup2(989540) != 0;
            this.lblPOSCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(989544), (FontStyle)ConstantLookup.ConstantLookup2(989548), (GraphicsUnit)ConstantLookup.ConstantLookup2(989552), (byte)ConstantLookup.ConstantLookup2(989556));
            this.lblPOSCaption.Location = new Point(ConstantLookup.ConstantLookup2(989560), ConstantLookup.ConstantLookup2(989564));
            this.lblPOSCaption.Name = StringTable.LookupString(275613);
            this.lblPOSCaption.Size = new Size(ConstantLookup.ConstantLookup2(989568), ConstantLookup.ConstantLookup2(989572));
            this.lblPOSCaption.TabIndex = ConstantLookup.ConstantLookup2(989576);
            this.lblPOSCaption.Text = StringTable.LookupString(400621);
            this.lblPOSCaption.Visible = ConstantLookup.ConstantLookup2(989580) != 0;
            // 
            // btnShow
            // 
            this.btnShow.Location = new Point(ConstantLookup.ConstantLookup2(989584), ConstantLookup.ConstantLookup2(989588));
            this.btnShow.Name = StringTable.LookupString(1012170);
            this.btnShow.Size = new Size(ConstantLookup.ConstantLookup2(989592), ConstantLookup.ConstantLookup2(989596));
            this.btnShow.TabIndex = ConstantLookup.ConstantLookup2(989600);
            this.btnShow.Text = StringTable.LookupString(758634);
            this.btnShow.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(989604) != 0;
            this.btnShow.Click += new EventHandler(this.btnShow_Click);
            // 
            // txtParty
            // 
            Marker3753.SetAutoFormat(this.txtParty, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(989608));
            this.txtParty.BackColor = InstanceHolder3794.GetColor();
            SingletonHolder0834.SetFocusBackColor(this.txtParty, InstanceHolder3794.GetColor());
            InstanceHolder2016.SetMaxLength(this.txtParty, (short)ConstantLookup.ConstantLookup2(989612));
            Singleton3694.SetAllowBlank(this.txtParty, ConstantLookup.ConstantLookup2(989616) != 0);
            SharedHolder084.SetDataSource(this.txtParty, null);
            InstanceHolder32411.SetDisabledBackColor(this.txtParty, InstanceHolder3794.GetColor());
            InstanceHolder23310.SetBorderColor(this.txtParty, SingletonHolder2868.GetColor());
            SingletonHolder1720.SetFocusForeColor(this.txtParty, Sentinel2373.GetColor());
            this.txtParty.ForeColor = Sentinel2373.GetColor();
            Singleton1075.SetFormatString(this.txtParty, "");
            SingletonHolder0616.SetInputType(this.txtParty, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(989620));
            InstanceHost018.SetIsMandatory(this.txtParty, ConstantLookup.ConstantLookup2(989624) != 0);
            SelfHolder194.SetLostFocusBackColor(this.txtParty, InstanceHolder3794.GetColor());
            SingletonHolder27413.SetReadOnlyBackColor(this.txtParty, InstanceHolder3794.GetColor());
            SharedHolder1942.SetReadOnlyForeColor(this.txtParty, Sentinel2373.GetColor());
            CedarHarvestHolder.SetLinkedListView(this.txtParty, this.listPartyWise);
            this.txtParty.Location = new Point(ConstantLookup.ConstantLookup2(989628), ConstantLookup.ConstantLookup2(989632));
            Singleton0526.SetMandatoryColor(this.txtParty, SingletonHolder10211.GetColor());
            SingletonHolder0049.SetMultiLineFlag(this.txtParty, ConstantLookup.ConstantLookup2(989636) != 0);
            Tag391.SetMaxValue(this.txtParty, ConstantLookup.LookupDouble(989640));
            InstanceHolder29412.SetMinValue(this.txtParty, ConstantLookup.LookupDouble(989648));
            this.txtParty.Name = StringTable.LookupString(1012193);
            SingletonHolder07719.SetNegativeAllowed(this.txtParty, ConstantLookup.ConstantLookup2(989656) != 0);
            QueueFactory.SetNumericOnly(this.txtParty, ConstantLookup.ConstantLookup2(989660) != 0);
            SingletonHolder15310.SetPrecision(this.txtParty, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(989664));
            InstanceHolder11212.SetPrefix(this.txtParty, null);
            Token0632.SetSuffix(this.txtParty, null);
            Sentinel017.SetDecimalPlaces(this.txtParty, ConstantLookup.ConstantLookup2(989668));
            SingletonHolder3979.SetShowCalculator(this.txtParty, ConstantLookup.ConstantLookup2(989672) != 0);
            Marker3573.SetUpperCase(this.txtParty, ConstantLookup.ConstantLookup2(989676) != 0);
            this.txtParty.Size = new Size(ConstantLookup.ConstantLookup2(989680), ConstantLookup.ConstantLookup2(989684));
            this.txtParty.TabIndex = ConstantLookup.ConstantLookup2(989688);
            this.txtParty.TextChanged += new EventHandler(this.txtParty_TextChanged);
            this.txtParty.KeyDown += new KeyEventHandler(this.txtParty_KeyDown);
            // 
            // lblPartyName
            // 
            this.lblPartyName.AutoSize = ConstantLookup.ConstantLookup2(989692) != 0;
            this.lblPartyName.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(989696), (FontStyle)ConstantLookup.ConstantLookup2(989700), (GraphicsUnit)ConstantLookup.ConstantLookup2(989704), (byte)ConstantLookup.ConstantLookup2(989708));
            this.lblPartyName.Location = new Point(ConstantLookup.ConstantLookup2(989712), ConstantLookup.ConstantLookup2(989716));
            this.lblPartyName.Name = StringTable.LookupString(57870);
            this.lblPartyName.Size = new Size(ConstantLookup.ConstantLookup2(989720), ConstantLookup.ConstantLookup2(989724));
            this.lblPartyName.TabIndex = ConstantLookup.ConstantLookup2(989728);
            this.lblPartyName.Text = StringTable.LookupString(1012218);
            // 
            // listAdvTaxRegister
            // 
            InstanceHolder346.SetCheckBoxes(this.listAdvTaxRegister, ConstantLookup.ConstantLookup2(989732) != 0);
            this.listAdvTaxRegister.Columns.AddRange(new ColumnHeader[] {
            this.colRegister1,
            this.colRegister2,
            this.colRegister3,
            this.colRegister4,
            this.colRegister5,
            this.colRegister6,
            this.colRegister7,
            this.colRegister8,
            this.colRegister9,
            this.colRegister10});
            SingletonHolder13713.SetFullRowSelect(this.listAdvTaxRegister, ConstantLookup.ConstantLookup2(989780) != 0);
            this.listAdvTaxRegister.Location = new Point(ConstantLookup.ConstantLookup2(989784), ConstantLookup.ConstantLookup2(989788));
            this.listAdvTaxRegister.Name = StringTable.LookupString(1012247);
            this.listAdvTaxRegister.Size = new Size(ConstantLookup.ConstantLookup2(989792), ConstantLookup.ConstantLookup2(989796));
            this.listAdvTaxRegister.TabIndex = ConstantLookup.ConstantLookup2(989800);
            SingletonHolder1795.SetUseCompatibleStateImageBehavior(this.listAdvTaxRegister, ConstantLookup.ConstantLookup2(989804) != 0);
            this.listAdvTaxRegister.View = (View)ConstantLookup.ConstantLookup2(989808);
            this.listAdvTaxRegister.MouseUp += new MouseEventHandler(this.listAdvTaxRegister_MouseUp);
            // 
            // colRegister1 .. colRegister10
            // 
            this.colRegister1.Text = StringTable.LookupString(287779);
            this.colRegister1.Width = ConstantLookup.ConstantLookup2(989812);
            this.colRegister2.Text = StringTable.LookupString(237197);
            this.colRegister2.Width = ConstantLookup.ConstantLookup2(989816);
            this.colRegister3.Text = StringTable.LookupString(95152);
            this.colRegister3.Width = ConstantLookup.ConstantLookup2(989820);
            this.colRegister4.Text = StringTable.LookupString(437046);
            this.colRegister4.Width = ConstantLookup.ConstantLookup2(989824);
            this.colRegister5.Text = StringTable.LookupString(437023);
            this.colRegister5.Width = ConstantLookup.ConstantLookup2(989828);
            this.colRegister6.Text = StringTable.LookupString(1021304);
            this.colRegister6.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(989832);
            this.colRegister6.Width = ConstantLookup.ConstantLookup2(989836);
            this.colRegister7.Text = StringTable.LookupString(141007);
            this.colRegister7.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(989840);
            this.colRegister7.Width = ConstantLookup.ConstantLookup2(989844);
            this.colRegister8.Text = StringTable.LookupString(141016);
            this.colRegister8.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(989848);
            this.colRegister8.Width = ConstantLookup.ConstantLookup2(989852);
            this.colRegister9.Text = StringTable.LookupString(141025);
            this.colRegister9.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(989856);
            this.colRegister9.Width = ConstantLookup.ConstantLookup2(989860);
            this.colRegister10.Text = StringTable.LookupString(734786);
            this.colRegister10.Width = ConstantLookup.ConstantLookup2(989864);
            // 
            // grpAdjustment
            // 
            this.grpAdjustment.Controls.Add(this.pnlMonth);
            this.grpAdjustment.Controls.Add(this.btnExit);
            this.grpAdjustment.Controls.Add(this.btnSave);
            this.grpAdjustment.Controls.Add(this.listrecord);
            this.grpAdjustment.Controls.Add(this.btnBack);
            this.grpAdjustment.Location = new Point(ConstantLookup.ConstantLookup2(989868), ConstantLookup.ConstantLookup2(989872));
            this.grpAdjustment.Name = StringTable.LookupString(1012277);
            this.grpAdjustment.Size = new Size(ConstantLookup.ConstantLookup2(989876), ConstantLookup.ConstantLookup2(989880));
            this.grpAdjustment.TabIndex = ConstantLookup.ConstantLookup2(989884);
            this.grpAdjustment.TabStop = ConstantLookup.ConstantLookup2(989888) != 0;
            this.grpAdjustment.Visible = ConstantLookup.ConstantLookup2(989892) != 0;
            // 
            // pnlMonth
            // 
            this.pnlMonth.Controls.Add(this.lblMonthInfo);
            this.pnlMonth.Controls.Add(this.lblSourceCaption);
            this.pnlMonth.Controls.Add(this.listAdvancetax);
            this.pnlMonth.Controls.Add(this.monthCombo);
            this.pnlMonth.Controls.Add(this.btnShowMonth);
            this.pnlMonth.Controls.Add(this.lblMonthCaption);
            this.pnlMonth.Controls.Add(this.lblTargetCaption);
            this.pnlMonth.Controls.Add(this.listMonthAdvance);
            this.pnlMonth.Controls.Add(this.lblSelectedParty);
            this.pnlMonth.Controls.Add(this.lblSelectedGSTIN);
            this.pnlMonth.Location = new Point(ConstantLookup.ConstantLookup2(989896), ConstantLookup.ConstantLookup2(989900));
            this.pnlMonth.Name = StringTable.LookupString(289055);
            this.pnlMonth.Size = new Size(ConstantLookup.ConstantLookup2(989904), ConstantLookup.ConstantLookup2(989908));
            this.pnlMonth.TabIndex = ConstantLookup.ConstantLookup2(989912);
            // 
            // lblMonthInfo
            // 
            this.lblMonthInfo.AutoSize = ConstantLookup.ConstantLookup2(989916) != 0;
            this.lblMonthInfo.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(989920), (FontStyle)ConstantLookup.ConstantLookup2(989924), (GraphicsUnit)ConstantLookup.ConstantLookup2(989928), (byte)ConstantLookup.ConstantLookup2(989932));
            this.lblMonthInfo.ForeColor = InstanceHolder40816.GetColor();
            this.lblMonthInfo.Location = new Point(ConstantLookup.ConstantLookup2(989936), ConstantLookup.ConstantLookup2(989940));
            this.lblMonthInfo.Name = StringTable.LookupString(292955);
            this.lblMonthInfo.Size = new Size(ConstantLookup.ConstantLookup2(989944), ConstantLookup.ConstantLookup2(989948));
            this.lblMonthInfo.TabIndex = ConstantLookup.ConstantLookup2(989952);
            this.lblMonthInfo.Text = StringTable.LookupString(83414);
            // 
            // lblSourceCaption
            // 
            this.lblSourceCaption.AutoSize = ConstantLookup.ConstantLookup2(989956) != 0;
            this.lblSourceCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(989960), (FontStyle)ConstantLookup.ConstantLookup2(989964), (GraphicsUnit)ConstantLookup.ConstantLookup2(989968), (byte)ConstantLookup.ConstantLookup2(989972));
            this.lblSourceCaption.Location = new Point(ConstantLookup.ConstantLookup2(989976), ConstantLookup.ConstantLookup2(989980));
            this.lblSourceCaption.Name = StringTable.LookupString(279690);
            this.lblSourceCaption.Size = new Size(ConstantLookup.ConstantLookup2(989984), ConstantLookup.ConstantLookup2(989988));
            this.lblSourceCaption.TabIndex = ConstantLookup.ConstantLookup2(989992);
            this.lblSourceCaption.Text = StringTable.LookupString(398104);
            // 
            // listAdvancetax
            // 
            Singleton2386.SetAllowDrop(this.listAdvancetax, ConstantLookup.ConstantLookup2(989996) != 0);
            this.listAdvancetax.Columns.AddRange(new ColumnHeader[] {
            this.colSource1,
            this.colSource2,
            this.colSource3,
            this.colSource4,
            this.colSource5,
            this.colSource6,
            this.colSource7});
            SingletonHolder13713.SetFullRowSelect(this.listAdvancetax, ConstantLookup.ConstantLookup2(990032) != 0);
            this.listAdvancetax.Location = new Point(ConstantLookup.ConstantLookup2(990036), ConstantLookup.ConstantLookup2(990040));
            Sentinel3992.SetMultiSelect(this.listAdvancetax, ConstantLookup.ConstantLookup2(990044) != 0);
            this.listAdvancetax.Name = StringTable.LookupString(1012322);
            this.listAdvancetax.Size = new Size(ConstantLookup.ConstantLookup2(990048), ConstantLookup.ConstantLookup2(990052));
            this.listAdvancetax.TabIndex = ConstantLookup.ConstantLookup2(990056);
            SingletonHolder1795.SetUseCompatibleStateImageBehavior(this.listAdvancetax, ConstantLookup.ConstantLookup2(990060) != 0);
            this.listAdvancetax.View = (View)ConstantLookup.ConstantLookup2(990064);
            this.listAdvancetax.ItemDrag += new ItemDragEventHandler(this.listAdvancetax_ItemDrag);
            this.listAdvancetax.DragDrop += new DragEventHandler(this.listAdvancetax_DragDrop);
            this.listAdvancetax.DragEnter += new DragEventHandler(this.listAdvancetax_DragEnter);
            this.listAdvancetax.DragOver += new DragEventHandler(this.listAdvancetax_DragOver);
            // 
            // colSource1 .. colSource7
            // 
            this.colSource1.Text = StringTable.LookupString(200874);
            this.colSource1.Width = ConstantLookup.ConstantLookup2(990068);
            this.colSource2.Text = StringTable.LookupString(437023);
            this.colSource2.Width = ConstantLookup.ConstantLookup2(990072);
            this.colSource3.Text = StringTable.LookupString(1021317);
            this.colSource3.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(990076);
            this.colSource3.Width = ConstantLookup.ConstantLookup2(990080);
            this.colSource4.Text = StringTable.LookupString(141007);
            this.colSource4.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(990084);
            this.colSource4.Width = ConstantLookup.ConstantLookup2(990088);
            this.colSource5.Text = StringTable.LookupString(141016);
            this.colSource5.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(990092);
            this.colSource5.Width = ConstantLookup.ConstantLookup2(990096);
            this.colSource6.Text = StringTable.LookupString(141025);
            this.colSource6.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(990100);
            this.colSource6.Width = ConstantLookup.ConstantLookup2(990104);
            this.colSource7.Text = StringTable.LookupString(1021346);
            this.colSource7.Width = ConstantLookup.ConstantLookup2(990108);
            // 
            // monthCombo
            // 
            this.monthCombo.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(990112);
            SingletonHolder15411.SetAutoFormat(this.monthCombo, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(990116));
            this.monthCombo.BackColor = InstanceHolder3794.GetColor();
            InstanceHolder37216.SetAutoPopDelay(newCBToolTip2, ConstantLookup.ConstantLookup2(990120));
            Tag077.SetActive(newCBToolTip2, ConstantLookup.ConstantLookup2(990124) != 0);
            InstanceHolder3011.SetInitialDelay(newCBToolTip2, ConstantLookup.ConstantLookup2(990128));
            SingletonHolder22723.SetReshowDelay(newCBToolTip2, ConstantLookup.ConstantLookup2(990132));
            KeyMonitor.SetIconType(newCBToolTip2, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(990136));
            SingletonHolder30310.SetShowAlways(newCBToolTip2, ConstantLookup.ConstantLookup2(990140) != 0);
            InstanceHolder09113.SetStyle(newCBToolTip2, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(990144));
            Token2133.SetTitle(newCBToolTip2, null);
            Sentinel1672.SetIcon(newCBToolTip2, null);
            Holder3783.SetOwner(newCBToolTip2, null);
            SingletonHolder83.SetMaxWidth(newCBToolTip2, ConstantLookup.ConstantLookup2(990148));
            SelfInstanceHolder061.SetToolTip(this.monthCombo, newCBToolTip2);
            this.monthCombo.DropDownStyle = (ComboBoxStyle)ConstantLookup.ConstantLookup2(990152);
            SingletonHolder2155.SetBorderColor(this.monthCombo, SingletonHolder2868.GetColor());
            InstanceHolder3336.SetFocusForeColor(this.monthCombo, Sentinel2373.GetColor());
            this.monthCombo.ForeColor = Sentinel2373.GetColor();
            SingletonHolder40117.SetIsMandatory(this.monthCombo, ConstantLookup.ConstantLookup2(990156) != 0);
            InstanceHolder0754.SetFocusBackColor(this.monthCombo, InstanceHolder3794.GetColor());
            SharedHolder216.SetLostFocusForeColor(this.monthCombo, Sentinel2373.GetColor());
            this.monthCombo.Location = new Point(ConstantLookup.ConstantLookup2(990160), ConstantLookup.ConstantLookup2(990164));
            this.monthCombo.Name = StringTable.LookupString(1012376);
            this.monthCombo.Size = new Size(ConstantLookup.ConstantLookup2(990168), ConstantLookup.ConstantLookup2(990172));
            this.monthCombo.TabIndex = ConstantLookup.ConstantLookup2(990176);
            // 
            // btnShowMonth
            // 
            this.btnShowMonth.Location = new Point(ConstantLookup.ConstantLookup2(990180), ConstantLookup.ConstantLookup2(990184));
            this.btnShowMonth.Name = StringTable.LookupString(1012399);
            this.btnShowMonth.Size = new Size(ConstantLookup.ConstantLookup2(990188), ConstantLookup.ConstantLookup2(990192));
            this.btnShowMonth.TabIndex = ConstantLookup.ConstantLookup2(990196);
            this.btnShowMonth.Text = StringTable.LookupString(1012436);
            this.btnShowMonth.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(990200) != 0;
            this.btnShowMonth.Click += new EventHandler(this.btnShowMonth_Click);
            // 
            // lblMonthCaption
            // 
            this.lblMonthCaption.AutoSize = ConstantLookup.ConstantLookup2(990204) != 0;
            this.lblMonthCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(990208), (FontStyle)ConstantLookup.ConstantLookup2(990212), (GraphicsUnit)ConstantLookup.ConstantLookup2(990216), (byte)ConstantLookup.ConstantLookup2(990220));
            this.lblMonthCaption.Location = new Point(ConstantLookup.ConstantLookup2(990224), ConstantLookup.ConstantLookup2(990228));
            this.lblMonthCaption.Name = StringTable.LookupString(275600);
            this.lblMonthCaption.Size = new Size(ConstantLookup.ConstantLookup2(990232), ConstantLookup.ConstantLookup2(990236));
            this.lblMonthCaption.TabIndex = ConstantLookup.ConstantLookup2(990240);
            this.lblMonthCaption.Text = StringTable.LookupString(1012463);
            // 
            // lblTargetCaption
            // 
            this.lblTargetCaption.AutoSize = ConstantLookup.ConstantLookup2(990244) != 0;
            this.lblTargetCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(990248), (FontStyle)ConstantLookup.ConstantLookup2(990252), (GraphicsUnit)ConstantLookup.ConstantLookup2(990256), (byte)ConstantLookup.ConstantLookup2(990260));
            this.lblTargetCaption.Location = new Point(ConstantLookup.ConstantLookup2(990264), ConstantLookup.ConstantLookup2(990268));
            this.lblTargetCaption.Name = StringTable.LookupString(279861);
            this.lblTargetCaption.Size = new Size(ConstantLookup.ConstantLookup2(990272), ConstantLookup.ConstantLookup2(990276));
            this.lblTargetCaption.TabIndex = ConstantLookup.ConstantLookup2(990280);
            this.lblTargetCaption.Text = StringTable.LookupString(400621);
            // 
            // listMonthAdvance
            // 
            Singleton2386.SetAllowDrop(this.listMonthAdvance, ConstantLookup.ConstantLookup2(990284) != 0);
            this.listMonthAdvance.Columns.AddRange(new ColumnHeader[] {
            this.colMonth1,
            this.colMonth2,
            this.colMonth3,
            this.colMonth4,
            this.colMonth5,
            this.colMonth6,
            this.colMonth7,
            this.colMonth8});
            SingletonHolder13713.SetFullRowSelect(this.listMonthAdvance, ConstantLookup.ConstantLookup2(990324) != 0);
            this.listMonthAdvance.Location = new Point(ConstantLookup.ConstantLookup2(990328), ConstantLookup.ConstantLookup2(990332));
            Sentinel3992.SetMultiSelect(this.listMonthAdvance, ConstantLookup.ConstantLookup2(990336) != 0);
            this.listMonthAdvance.Name = StringTable.LookupString(1012492);
            this.listMonthAdvance.Size = new Size(ConstantLookup.ConstantLookup2(990340), ConstantLookup.ConstantLookup2(990344));
            this.listMonthAdvance.TabIndex = ConstantLookup.ConstantLookup2(990348);
            SingletonHolder1795.SetUseCompatibleStateImageBehavior(this.listMonthAdvance, ConstantLookup.ConstantLookup2(990352) != 0);
            this.listMonthAdvance.View = (View)ConstantLookup.ConstantLookup2(990356);
            this.listMonthAdvance.ItemDrag += new ItemDragEventHandler(this.listMonthAdvance_ItemDrag);
            this.listMonthAdvance.DragDrop += new DragEventHandler(this.listMonthAdvance_DragDrop);
            this.listMonthAdvance.DragEnter += new DragEventHandler(this.listMonthAdvance_DragEnter);
            this.listMonthAdvance.DragOver += new DragEventHandler(this.listMonthAdvance_DragOver);
            // 
            // colMonth1 .. colMonth8
            // 
            this.colMonth1.Text = StringTable.LookupString(200874);
            this.colMonth1.Width = ConstantLookup.ConstantLookup2(990360);
            this.colMonth2.Text = StringTable.LookupString(437023);
            this.colMonth2.Width = ConstantLookup.ConstantLookup2(990364);
            this.colMonth3.Text = StringTable.LookupString(1021317);
            this.colMonth3.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(990368);
            this.colMonth3.Width = ConstantLookup.ConstantLookup2(990372);
            this.colMonth4.Text = StringTable.LookupString(141007);
            this.colMonth4.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(990376);
            this.colMonth4.Width = ConstantLookup.ConstantLookup2(990380);
            this.colMonth5.Text = StringTable.LookupString(141016);
            this.colMonth5.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(990384);
            this.colMonth5.Width = ConstantLookup.ConstantLookup2(990388);
            this.colMonth6.Text = StringTable.LookupString(141025);
            this.colMonth6.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(990392);
            this.colMonth6.Width = ConstantLookup.ConstantLookup2(990396);
            this.colMonth7.Text = StringTable.LookupString(52876);
            this.colMonth7.Width = ConstantLookup.ConstantLookup2(990400);
            this.colMonth8.Text = StringTable.LookupString(213042);
            this.colMonth8.Width = ConstantLookup.ConstantLookup2(990404);
            // 
            // lblSelectedParty
            // 
            this.lblSelectedParty.AutoSize = ConstantLookup.ConstantLookup2(990408) != 0;
            this.lblSelectedParty.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(990412), (FontStyle)ConstantLookup.ConstantLookup2(990416), (GraphicsUnit)ConstantLookup.ConstantLookup2(990420), (byte)ConstantLookup.ConstantLookup2(990424));
            this.lblSelectedParty.Location = new Point(ConstantLookup.ConstantLookup2(990428), ConstantLookup.ConstantLookup2(990432));
            this.lblSelectedParty.Name = StringTable.LookupString(1012529);
            this.lblSelectedParty.Size = new Size(ConstantLookup.ConstantLookup2(990436), ConstantLookup.ConstantLookup2(990440));
            this.lblSelectedParty.TabIndex = ConstantLookup.ConstantLookup2(990444);
            this.lblSelectedParty.Text = StringTable.LookupString(166713);
            // 
            // lblSelectedGSTIN
            // 
            this.lblSelectedGSTIN.AutoSize = ConstantLookup.ConstantLookup2(990448) != 0;
            this.lblSelectedGSTIN.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(990452), (FontStyle)ConstantLookup.ConstantLookup2(990456), (GraphicsUnit)ConstantLookup.ConstantLookup2(990460), (byte)ConstantLookup.ConstantLookup2(990464));
            this.lblSelectedGSTIN.Location = new Point(ConstantLookup.ConstantLookup2(990468), ConstantLookup.ConstantLookup2(990472));
            this.lblSelectedGSTIN.Name = StringTable.LookupString(1012560);
            this.lblSelectedGSTIN.Size = new Size(ConstantLookup.ConstantLookup2(990476), ConstantLookup.ConstantLookup2(990480));
            this.lblSelectedGSTIN.TabIndex = ConstantLookup.ConstantLookup2(990484);
            this.lblSelectedGSTIN.Text = StringTable.LookupString(166713);
            // 
            // btnExit
            // 
            this.btnExit.Location = new Point(ConstantLookup.ConstantLookup2(990488), ConstantLookup.ConstantLookup2(990492));
            this.btnExit.Name = StringTable.LookupString(734744);
            this.btnExit.Size = new Size(ConstantLookup.ConstantLookup2(990496), ConstantLookup.ConstantLookup2(990500));
            this.btnExit.TabIndex = ConstantLookup.ConstantLookup2(990504);
            this.btnExit.Text = StringTable.LookupString(273706);
            this.btnExit.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(990508) != 0;
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new Point(ConstantLookup.ConstantLookup2(990512), ConstantLookup.ConstantLookup2(990516));
            this.btnSave.Name = StringTable.LookupString(354307);
            this.btnSave.Size = new Size(ConstantLookup.ConstantLookup2(990520), ConstantLookup.ConstantLookup2(990524));
            this.btnSave.TabIndex = ConstantLookup.ConstantLookup2(990528);
            this.btnSave.Text = StringTable.LookupString(289108);
            this.btnSave.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(990532) != 0;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // listrecord
            // 
            InstanceHolder346.SetCheckBoxes(this.listrecord, ConstantLookup.ConstantLookup2(990536) != 0);
            this.listrecord.Columns.AddRange(new ColumnHeader[] {
            this.colRecord1,
            this.colRecord2,
            this.colRecord3,
            this.colRecord4,
            this.colRecord5,
            this.colRecord6,
            this.colRecord7,
            this.colRecord8,
            this.colRecord9,
            this.colRecord10,
            this.colRecord11,
            this.colRecord12,
            this.colRecord13,
            this.colRecord14,
            this.colRecord15,
            this.colRecord16,
            this.colRecord17,
            this.colRecord18,
            this.colRecord19,
            this.colRecord20,
            this.colRecord21,
            this.colRecord22});
            SingletonHolder13713.SetFullRowSelect(this.listrecord, ConstantLookup.ConstantLookup2(990632) != 0);
            this.listrecord.Location = new Point(ConstantLookup.ConstantLookup2(990636), ConstantLookup.ConstantLookup2(990640));
            this.listrecord.Name = StringTable.LookupString(734765);
            this.listrecord.Size = new Size(ConstantLookup.ConstantLookup2(990644), ConstantLookup.ConstantLookup2(990648));
            this.listrecord.TabIndex = ConstantLookup.ConstantLookup2(990652);
            SingletonHolder1795.SetUseCompatibleStateImageBehavior(this.listrecord, ConstantLookup.ConstantLookup2(990656) != 0);
            this.listrecord.View = (View)ConstantLookup.ConstantLookup2(990660);
            this.listrecord.MouseUp += new MouseEventHandler(this.listrecord_MouseUp);
            // 
            // colRecord1 .. colRecord22
            // 
            this.colRecord1.Text = StringTable.LookupString(287779);
            this.colRecord1.Width = ConstantLookup.ConstantLookup2(990664);
            this.colRecord2.Text = StringTable.LookupString(237197);
            this.colRecord2.Width = ConstantLookup.ConstantLookup2(990668);
            this.colRecord3.Text = StringTable.LookupString(95152);
            this.colRecord3.Width = ConstantLookup.ConstantLookup2(990672);
            this.colRecord4.Text = StringTable.LookupString(200874);
            this.colRecord4.Width = ConstantLookup.ConstantLookup2(990676);
            this.colRecord5.Text = StringTable.LookupString(437023);
            this.colRecord6.Text = StringTable.LookupString(1021353);
            this.colRecord6.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(990680);
            this.colRecord7.Text = StringTable.LookupString(141007);
            this.colRecord7.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(990684);
            this.colRecord7.Width = ConstantLookup.ConstantLookup2(990688);
            this.colRecord8.Text = StringTable.LookupString(141016);
            this.colRecord8.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(990692);
            this.colRecord8.Width = ConstantLookup.ConstantLookup2(990696);
            this.colRecord9.Text = StringTable.LookupString(141025);
            this.colRecord9.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(990700);
            this.colRecord9.Width = ConstantLookup.ConstantLookup2(990704);
            this.colRecord10.Text = StringTable.LookupString(52876);
            this.colRecord10.Width = ConstantLookup.ConstantLookup2(990708);
            this.colRecord11.Text = StringTable.LookupString(734807);
            this.colRecord12.Text = StringTable.LookupString(1021376);
            this.colRecord12.Width = ConstantLookup.ConstantLookup2(990712);
            this.colRecord13.Text = StringTable.LookupString(1021417);
            this.colRecord13.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(990716);
            this.colRecord13.Width = ConstantLookup.ConstantLookup2(990720);
            this.colRecord14.Text = StringTable.LookupString(734918);
            this.colRecord14.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(990724);
            this.colRecord15.Text = StringTable.LookupString(734945);
            this.colRecord15.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(990728);
            this.colRecord16.Text = StringTable.LookupString(734972);
            this.colRecord16.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(990732);
            this.colRecord17.Text = StringTable.LookupString(1021458);
            this.colRecord17.Width = ConstantLookup.ConstantLookup2(990736);
            this.colRecord18.Text = StringTable.LookupString(213042);
            this.colRecord18.Width = ConstantLookup.ConstantLookup2(990740);
            this.colRecord19.Text = StringTable.LookupString(735028);
            this.colRecord19.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(990744);
            this.colRecord20.Text = StringTable.LookupString(735049);
            this.colRecord20.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(990748);
            this.colRecord21.Text = StringTable.LookupString(735068);
            this.colRecord21.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(990752);
            this.colRecord22.Text = StringTable.LookupString(735087);
            this.colRecord22.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(990756);
            // 
            // btnBack
            // 
            this.btnBack.Location = new Point(ConstantLookup.ConstantLookup2(990760), ConstantLookup.ConstantLookup2(990764));
            this.btnBack.Name = StringTable.LookupString(1012711);
            this.btnBack.Size = new Size(ConstantLookup.ConstantLookup2(990768), ConstantLookup.ConstantLookup2(990772));
            this.btnBack.TabIndex = ConstantLookup.ConstantLookup2(990776);
            this.btnBack.Text = StringTable.LookupString(538039);
            this.btnBack.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(990780) != 0;
            this.btnBack.Click += new EventHandler(this.btnBack_Click);
            // 
            // grpVoucher
            // 
            this.grpVoucher.Controls.Add(this.btnShowDetail);
            this.grpVoucher.Controls.Add(this.lblDetailMonthCaption);
            this.grpVoucher.Controls.Add(this.detailMonthCombo);
            this.grpVoucher.Controls.Add(this.btnSelect);
            this.grpVoucher.Controls.Add(this.btnCancel);
            this.grpVoucher.Controls.Add(this.listVoucher);
            this.grpVoucher.Location = new Point(ConstantLookup.ConstantLookup2(990784), ConstantLookup.ConstantLookup2(990788));
            this.grpVoucher.Name = StringTable.LookupString(1012730);
            this.grpVoucher.Size = new Size(ConstantLookup.ConstantLookup2(990792), ConstantLookup.ConstantLookup2(990796));
            this.grpVoucher.TabIndex = ConstantLookup.ConstantLookup2(990800);
            this.grpVoucher.TabStop = ConstantLookup.ConstantLookup2(990804) != 0;
            // 
            // btnShowDetail
            // 
            this.btnShowDetail.Location = new Point(ConstantLookup.ConstantLookup2(990808), ConstantLookup.ConstantLookup2(990812));
            this.btnShowDetail.Name = StringTable.LookupString(1012749);
            this.btnShowDetail.Size = new Size(ConstantLookup.ConstantLookup2(990816), ConstantLookup.ConstantLookup2(990820));
            this.btnShowDetail.TabIndex = ConstantLookup.ConstantLookup2(990824);
            this.btnShowDetail.Text = StringTable.LookupString(1012436);
            this.btnShowDetail.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(990828) != 0;
            this.btnShowDetail.Click += new EventHandler(this.btnShowDetail_Click);
            // 
            // lblDetailMonthCaption
            // 
            this.lblDetailMonthCaption.AutoSize = ConstantLookup.ConstantLookup2(990832) != 0;
            this.lblDetailMonthCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(990836), (FontStyle)ConstantLookup.ConstantLookup2(990840), (GraphicsUnit)ConstantLookup.ConstantLookup2(990844), (byte)ConstantLookup.ConstantLookup2(990848));
            this.lblDetailMonthCaption.Location = new Point(ConstantLookup.ConstantLookup2(990852), ConstantLookup.ConstantLookup2(990856));
            this.lblDetailMonthCaption.Name = StringTable.LookupString(280982);
            this.lblDetailMonthCaption.Size = new Size(ConstantLookup.ConstantLookup2(990860), ConstantLookup.ConstantLookup2(990864));
            this.lblDetailMonthCaption.TabIndex = ConstantLookup.ConstantLookup2(990868);
            this.lblDetailMonthCaption.Text = StringTable.LookupString(1012463);
            // 
            // detailMonthCombo
            // 
            this.detailMonthCombo.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(990872);
            SingletonHolder15411.SetAutoFormat(this.detailMonthCombo, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(990876));
            this.detailMonthCombo.BackColor = InstanceHolder3794.GetColor();
            InstanceHolder37216.SetAutoPopDelay(newCBToolTip3, ConstantLookup.ConstantLookup2(990880));
            Tag077.SetActive(newCBToolTip3, ConstantLookup.ConstantLookup2(990884) != 0);
            InstanceHolder3011.SetInitialDelay(newCBToolTip3, ConstantLookup.ConstantLookup2(990888));
            SingletonHolder22723.SetReshowDelay(newCBToolTip3, ConstantLookup.ConstantLookup2(990892));
            KeyMonitor.SetIconType(newCBToolTip3, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(990896));
            SingletonHolder30310.SetShowAlways(newCBToolTip3, ConstantLookup.ConstantLookup2(990900) != 0);
            InstanceHolder09113.SetStyle(newCBToolTip3, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(990904));
            Token2133.SetTitle(newCBToolTip3, null);
            Sentinel1672.SetIcon(newCBToolTip3, null);
            Holder3783.SetOwner(newCBToolTip3, null);
            SingletonHolder83.SetMaxWidth(newCBToolTip3, ConstantLookup.ConstantLookup2(990908));
            SelfInstanceHolder061.SetToolTip(this.detailMonthCombo, newCBToolTip3);
            this.detailMonthCombo.DropDownStyle = (ComboBoxStyle)ConstantLookup.ConstantLookup2(990912);
            SingletonHolder2155.SetBorderColor(this.detailMonthCombo, SingletonHolder2868.GetColor());
            InstanceHolder3336.SetFocusForeColor(this.detailMonthCombo, Sentinel2373.GetColor());
            this.detailMonthCombo.ForeColor = Sentinel2373.GetColor();
            SingletonHolder40117.SetIsMandatory(this.detailMonthCombo, ConstantLookup.ConstantLookup2(990916) != 0);
            InstanceHolder0754.SetFocusBackColor(this.detailMonthCombo, InstanceHolder3794.GetColor());
            SharedHolder216.SetLostFocusForeColor(this.detailMonthCombo, Sentinel2373.GetColor());
            this.detailMonthCombo.Location = new Point(ConstantLookup.ConstantLookup2(990920), ConstantLookup.ConstantLookup2(990924));
            this.detailMonthCombo.Name = StringTable.LookupString(1012792);
            this.detailMonthCombo.Size = new Size(ConstantLookup.ConstantLookup2(990928), ConstantLookup.ConstantLookup2(990932));
            this.detailMonthCombo.TabIndex = ConstantLookup.ConstantLookup2(990936);
            // 
            // btnSelect
            // 
            this.btnSelect.Location = new Point(ConstantLookup.ConstantLookup2(990940), ConstantLookup.ConstantLookup2(990944));
            this.btnSelect.Name = StringTable.LookupString(1012821);
            this.btnSelect.Size = new Size(ConstantLookup.ConstantLookup2(990948), ConstantLookup.ConstantLookup2(990952));
            this.btnSelect.TabIndex = ConstantLookup.ConstantLookup2(990956);
            this.btnSelect.Text = StringTable.LookupString(1012832);
            this.btnSelect.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(990960) != 0;
            this.btnSelect.Click += new EventHandler(this.btnSelect_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new Point(ConstantLookup.ConstantLookup2(990964), ConstantLookup.ConstantLookup2(990968));
            this.btnCancel.Name = StringTable.LookupString(1012837);
            this.btnCancel.Size = new Size(ConstantLookup.ConstantLookup2(990972), ConstantLookup.ConstantLookup2(990976));
            this.btnCancel.TabIndex = ConstantLookup.ConstantLookup2(990980);
            this.btnCancel.Text = StringTable.LookupString(283192);
            this.btnCancel.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(990984) != 0;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // listVoucher
            // 
            this.listVoucher.Columns.AddRange(new ColumnHeader[] {
            this.colVoucher1,
            this.colVoucher2,
            this.colVoucher3,
            this.colVoucher4,
            this.colVoucher5,
            this.colVoucher6,
            this.colVoucher7,
            this.colVoucher8});
            SingletonHolder13713.SetFullRowSelect(this.listVoucher, ConstantLookup.ConstantLookup2(991024) != 0);
            this.listVoucher.Location = new Point(ConstantLookup.ConstantLookup2(991028), ConstantLookup.ConstantLookup2(991032));
            this.listVoucher.Name = StringTable.LookupString(1012860);
            this.listVoucher.Size = new Size(ConstantLookup.ConstantLookup2(991036), ConstantLookup.ConstantLookup2(991040));
            this.listVoucher.TabIndex = ConstantLookup.ConstantLookup2(991044);
            SingletonHolder1795.SetUseCompatibleStateImageBehavior(this.listVoucher, ConstantLookup.ConstantLookup2(991048) != 0);
            this.listVoucher.View = (View)ConstantLookup.ConstantLookup2(991052);
            this.listVoucher.DoubleClick += new EventHandler(this.listVoucher_DoubleClick);
            this.listVoucher.KeyDown += new KeyEventHandler(this.listVoucher_KeyDown);
            // 
            // colVoucher1 .. colVoucher8
            // 
            this.colVoucher1.Text = StringTable.LookupString(200874);
            this.colVoucher1.Width = ConstantLookup.ConstantLookup2(991056);
            this.colVoucher2.Text = StringTable.LookupString(437023);
            this.colVoucher2.Width = ConstantLookup.ConstantLookup2(991060);
            this.colVoucher3.Text = StringTable.LookupString(1021353);
            this.colVoucher3.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(991064);
            this.colVoucher3.Width = ConstantLookup.ConstantLookup2(991068);
            this.colVoucher4.Text = StringTable.LookupString(141007);
            this.colVoucher4.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(991072);
            this.colVoucher4.Width = ConstantLookup.ConstantLookup2(991076);
            this.colVoucher5.Text = StringTable.LookupString(141016);
            this.colVoucher5.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(991080);
            this.colVoucher5.Width = ConstantLookup.ConstantLookup2(991084);
            this.colVoucher6.Text = StringTable.LookupString(141025);
            this.colVoucher6.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(991088);
            this.colVoucher6.Width = ConstantLookup.ConstantLookup2(991092);
            this.colVoucher7.Text = StringTable.LookupString(52876);
            this.colVoucher7.Width = ConstantLookup.ConstantLookup2(991096);
            this.colVoucher8.Text = StringTable.LookupString(213042);
            this.colVoucher8.Width = ConstantLookup.ConstantLookup2(991100);
            // 
            // ctxAdvance
            // 
            this.ctxAdvance.Items.AddRange(new ToolStripItem[] {
            this.mnuAdjust});
            this.ctxAdvance.Name = StringTable.LookupString(401266);
            this.ctxAdvance.Size = new Size(ConstantLookup.ConstantLookup2(991112), ConstantLookup.ConstantLookup2(991116));
            // 
            // mnuAdjust
            // 
            this.mnuAdjust.Name = StringTable.LookupString(1012879);
            this.mnuAdjust.Size = new Size(ConstantLookup.ConstantLookup2(991120), ConstantLookup.ConstantLookup2(991124));
            this.mnuAdjust.Text = StringTable.LookupString(1021471);
            this.mnuAdjust.Click += new EventHandler(this.mnuAdjust_Click);
            // 
            // ctxRecord
            // 
            this.ctxRecord.Items.AddRange(new ToolStripItem[] {
            this.mnuRemove});
            this.ctxRecord.Name = StringTable.LookupString(478130);
            this.ctxRecord.Size = new Size(ConstantLookup.ConstantLookup2(991136), ConstantLookup.ConstantLookup2(991140));
            // 
            // mnuRemove
            // 
            this.mnuRemove.Name = StringTable.LookupString(272093);
            this.mnuRemove.Size = new Size(ConstantLookup.ConstantLookup2(991144), ConstantLookup.ConstantLookup2(991148));
            this.mnuRemove.Text = StringTable.LookupString(1013009);
            this.mnuRemove.Click += new EventHandler(this.mnuRemove_Click);
            // 
            // monthNameLabel
            // 
            this.monthNameLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(991152);
            this.monthNameLabel.AutoSize = ConstantLookup.ConstantLookup2(991156) != 0;
            this.monthNameLabel.BackColor = InstanceHolder36011.GetColor();
            this.monthNameLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(991160), (FontStyle)ConstantLookup.ConstantLookup2(991164), (GraphicsUnit)ConstantLookup.ConstantLookup2(991168), (byte)ConstantLookup.ConstantLookup2(991172));
            this.monthNameLabel.ForeColor = InstanceHolder3284.GetColor();
            this.monthNameLabel.Location = new Point(ConstantLookup.ConstantLookup2(991176), ConstantLookup.ConstantLookup2(991180));
            this.monthNameLabel.Name = StringTable.LookupString(401241);
            this.monthNameLabel.Size = new Size(ConstantLookup.ConstantLookup2(991184), ConstantLookup.ConstantLookup2(991188));
            this.monthNameLabel.TabIndex = ConstantLookup.ConstantLookup2(991192);
            this.monthNameLabel.Text = StringTable.LookupString(287675);
            // 
            // Frm_GSTR1TaxLiability_Ammendment
            // 
            this.AutoScaleDimensions = new SizeF(ConstantLookup.LookupSingle(991196), ConstantLookup.LookupSingle(991200));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(991204);
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(991208), ConstantLookup.ConstantLookup2(991212));
            this.Controls.Add(this.grpVoucher);
            this.Controls.Add(this.grpAdjustment);
            this.Controls.Add(this.grpParty);
            this.FormBorderStyle = (FormBorderStyle)ConstantLookup.ConstantLookup2(991216);
            InstanceHost391.SetKeyPreview(this, ConstantLookup.ConstantLookup2(991220) != 0);
            this.Name = StringTable.LookupString(1021526);
            SingletonHolder2688.SetMaximizeBox(this, ConstantLookup.ConstantLookup2(991224) != 0);
            this.StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(991228);
            this.Text = StringTable.LookupString(1021591);
            this.FormClosing += new FormClosingEventHandler(this.Frm_GSTR1TaxLiability_Ammendment_FormClosing);
            this.Load += new EventHandler(this.Frm_GSTR1TaxLiability_Ammendment_Load);
            this.KeyDown += new KeyEventHandler(this.Frm_GSTR1TaxLiability_Ammendment_KeyDown);
            this.grpParty.ResumeLayout(ConstantLookup.ConstantLookup2(991232) != 0);
            this.grpParty.PerformLayout();
            this.grpAdjustment.ResumeLayout(ConstantLookup.ConstantLookup2(991236) != 0);
            this.pnlMonth.ResumeLayout(ConstantLookup.ConstantLookup2(991240) != 0);
            this.pnlMonth.PerformLayout();
            this.grpVoucher.ResumeLayout(ConstantLookup.ConstantLookup2(991244) != 0);
            this.grpVoucher.PerformLayout();
            this.ctxAdvance.ResumeLayout(ConstantLookup.ConstantLookup2(991248) != 0);
            this.ctxRecord.ResumeLayout(ConstantLookup.ConstantLookup2(991252) != 0);
            this.ResumeLayout(ConstantLookup.ConstantLookup2(991256) != 0);
        }

        private sealed partial class GroupRowState
        {
            /// <summary>
            /// LoadAdvanceRegister assigns this right after construction, before the state's match
            /// predicates are passed to Where. The same register then receives the sums.
            /// </summary>
            public cls_AdvanceTaxRegister Register;
        }

        private sealed partial class DetailGroupState
        {
            /// <summary>
            /// Plays the same role for LoadMonthAdvances, assigned before its match predicates run.
            /// </summary>
            public cls_AdvanceTaxRegister Register;
        }

        private sealed partial class SummaryGroupState
        {
            /// <summary>
            /// Plays the same role for LoadVoucherDetails, assigned before its match predicates
            /// run.
            /// </summary>
            public cls_AdvanceTaxRegister Register;
        }
    }
}
