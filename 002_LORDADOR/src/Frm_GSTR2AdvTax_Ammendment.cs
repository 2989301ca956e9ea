/*
 * Lets the user amend advance tax register entries for one party in a given financial year and
 * month, and save the changes. SendOption fixes the period and loads the assessee rows that every
 * later query joins against. The user picks a party through a pop-up list under the search box,
 * and Show lists that party's register rows with their applied amounts summed per advtaxid.
 * Amendment rows can be built two ways: by checking rows and dragging each onto a row from another
 * month, or by adjusting one row against a row chosen from another month's register. Both ways
 * fill lstAmdAdvTax1 with paired columns and their differences, and Save writes that list through
 * two separate update batches.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WebControl;
using GSTBLL;
using System.Data;
using System.Linq;
using Singletons;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
    public class Frm_GSTR2AdvTax_Ammendment : Form
    {
        /// <summary>
        /// Business object for advance tax data. It is created new before each fetch and set to
        /// null afterwards, and SaveAmmendment uses it to stage the first batch of records.
        /// </summary>
        GST_AdvanceTaxR2_BLL _objAdvTaxBLL;
        PartyMaster_BLL _objAssesseeBLL;
        /// <summary>
        /// Assessee rows loaded once by SendOption. Every register query joins against its named
        /// table, so it must be loaded before Show, Add or Adjust runs.
        /// </summary>
        DataSet _dsAssesseeDetails;
        /// <summary>
        /// Dataset fetched for the form's own month (_Monthid) when Show is pressed.
        /// </summary>
        DataSet _dsAdvTaxRegisters;
        /// <summary>
        /// Dataset for the most recent amendment or adjustment month fetched. RemoveAmendmentRow
        /// queries it to decide whether a removed pair's register row goes back into lstAmdAdvTax2.
        /// </summary>
        DataSet _dsAmmendmentAdvTax;
        /// <summary>
        /// Register rows with summed applied amounts. Each of the three loaders replaces the whole
        /// list, so it always holds the result of the last load.
        /// </summary>
        List<cls_AdvanceTaxRegister> _lstAmmendmentAdvTaxRegister;
        /// <summary>
        /// Passed by ref into every business call. SaveAmmendment shows its Message when an update
        /// fails.
        /// </summary>
        WebtelException.WebtelException _Exception;
        double _Assesseeid;
        double _Premiseid;
        int _Fyear;
        int _Monthid;
        /// <summary>
        /// Id of the party picked in the search list, taken from the first column of the chosen
        /// row. It is zero when no party is picked, and btnShow does nothing while it is zero.
        /// </summary>
        double _PartyId;
        /// <summary>
        /// Numeric format string applied to every non-zero amount placed in the lists.
        /// </summary>
        string _AmountFormat = StringTable.LookupString(287991);
        /// <summary>
        /// Text of the register id column for each register row already paired by MoveItems.
        /// GetAmmendmentDetail leaves these ids out when it reloads lstAmdAdvTax2.
        /// RemoveAmendmentRow and btnCancelAdd take ids back out.
        /// </summary>
        ArrayList strClaimList;
        /// <summary>
        /// List the current drag started from. Both drop handlers compare its Name with the list
        /// dropped on and ignore drops onto the same list.
        /// </summary>
        ListView SrcLst1;
        /// <summary>
        /// Row being dragged. MoveItems sets it back to null after a pair is made.
        /// </summary>
        ListViewItem draggedItem;
        ListView TargLst;
        /// <summary>
        /// Index in lstAdvTax of the row being adjusted. It is highlighted while adjusting, and
        /// AddAdjustmentRow reads the register row back by this index, so lstAdvTax must not be
        /// reloaded in between.
        /// </summary>
        int _SelectedRowIndex;
        /// <summary>
        /// Gate for the right-click Adjust menu on lstAdvTax. It is turned off while an adjustment
        /// is open and turned back on when the adjustment is added or cancelled.
        /// </summary>
        bool _AllowRegisterMenu;
        /// <summary>
        /// Gate for the Remove menu on lstAmdAdvTax1. It is set when a set of checked rows is bound
        /// or an adjustment row is added.
        /// </summary>
        bool _AllowAmendMenu;

        /// <summary>
        /// Container that owns the two context menus, so Dispose releases them with the form.
        /// </summary>
        private IContainer components;
        internal WebLabel3D TitleLabel;
        internal Label PeriodLabel;
        internal Label FinancialYearLabel;
        internal Label AssesseeLabel;
        internal Label PremiseLabel;
        internal WebCombo MonthCombo;
        internal Label MonthLabel;
        internal Label RateLabel;
        private GroupBox grpMain;
        private ListView lstAdvTax;
        private ColumnHeader colRegister1;
        private ColumnHeader colRegister2;
        private ColumnHeader colRegister3;
        private ColumnHeader colRegister4;
        private ColumnHeader colRegister5;
        private ColumnHeader colRegister6;
        private ColumnHeader colRegister7;
        private ColumnHeader colRegister8;
        private ColumnHeader colRegister9;
        private WebTextBox txtAssessee;
        private Label lblAssessee;
        private Button btnShow;
        private WebListView lstAvailable;
        private ColumnHeader colAvailable1;
        private ColumnHeader colAvailable2;
        private ColumnHeader colAvailable3;
        private ColumnHeader colAvailable4;
        private Label txtAssesseeName;
        private Label lblNameCaption;
        private Label txtGstin;
        private Label lblGstinCaption;
        private GroupBox grpClaimAmt;
        private Label lblDetailMonth;
        internal WebCombo DetailMonthCombo;
        private ListView lstAmdAdvTax;
        private ColumnHeader colSource1;
        private ColumnHeader colSource2;
        private ColumnHeader colSource3;
        private ColumnHeader colSource4;
        private ColumnHeader colSource5;
        private ColumnHeader colSource6;
        private Button btnClose;
        private Button btnCancelAdd;
        private Button btnAdd;
        private ListView lstAmdAdvTax1;
        private ColumnHeader colAmend1;
        private ColumnHeader colAmend2;
        private ColumnHeader colAmend3;
        private ColumnHeader colAmend4;
        private ColumnHeader colAmend5;
        private ColumnHeader colAmend6;
        private ColumnHeader colAmend7;
        private ColumnHeader colAmend8;
        private ColumnHeader colAmend9;
        private ColumnHeader colAmend11;
        private ColumnHeader colAmend12;
        private ColumnHeader colAmend13;
        private ColumnHeader colAmend14;
        private ColumnHeader colAmend15;
        private ColumnHeader colAmend16;
        private ListView lstAmdAdvTax2;
        private ColumnHeader colTarget1;
        private ColumnHeader colTarget2;
        private ColumnHeader colTarget3;
        private ColumnHeader colTarget4;
        private ColumnHeader colTarget5;
        private ColumnHeader colTarget6;
        private Label eTBGSTIN;
        private Label eTBAssesseeName;
        private Label lblPanelGstinCaption;
        private Label lblPanelNameCaption;
        private Label lblInfo;
        private Button btnOk;
        private Button btnExit;
        private Button btnSave;
        private GroupBox grpAmdLst;
        private Button btnAddAdjust;
        private Button btnCancelAdjust;
        private ListView lstCloned1;
        private ColumnHeader colAdjust1;
        private ColumnHeader colAdjust2;
        private ColumnHeader colAdjust3;
        private ColumnHeader colAdjust4;
        private ColumnHeader colAdjust5;
        private ColumnHeader colAdjust6;
        private Button btnShowRegister;
        private Label lblRegisterMonth;
        internal WebCombo RegisterMonthCombo;
        private ContextMenuStrip cmsRegister;
        private ToolStripMenuItem adjustToolStripMenuItem;
        private Panel pnlAmend;
        private ColumnHeader colRegister10;
        private ColumnHeader colSource7;
        private ColumnHeader colTarget7;
        private ColumnHeader colAmend10;
        private ColumnHeader colAmend17;
        private ContextMenuStrip cmsAmend;
        private ToolStripMenuItem removeToolStripMenuItem;
        private ColumnHeader colTarget8;
        private ColumnHeader colAmend18;
        private ColumnHeader colAdjust8;
        private Label lblPanelInfo;
        private ColumnHeader colAmend19;
        private ColumnHeader colAmend20;
        private ColumnHeader colAmend21;
        private ColumnHeader colAmend22;
        private ColumnHeader colAdjust7;
        private ColumnHeader colRegister11;
        private ColumnHeader colSource8;
        private ColumnHeader colTarget9;
        private ColumnHeader colAmend23;
        private ColumnHeader colAmend24;
        private ColumnHeader colAmend25;
        private ColumnHeader colAdjust9;
        private Label lblStatus;

        /// <summary>
        /// Only builds the controls. SendOption must be called afterwards to set the period and
        /// load data.
        /// </summary>
        public Frm_GSTR2AdvTax_Ammendment()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Resets the party and the pairing and drag state after a successful save, so the next
        /// party starts with an empty claim list.
        /// </summary>
        private void FormInitialization()
        {
            _PartyId = 0;
            strClaimList = new ArrayList();
            SrcLst1 = null;
            draggedItem = null;
            TargLst = null;
        }

        /// <summary>
        /// Entry point used by the caller. It stores the period, fills the three month combos,
        /// loads assessee data (needed by every later join), clears the party labels and then
        /// applies the submitted or filed check.
        /// </summary>
        public void SendOption(int fyear, int Monthid, double Assesseeid, double Premiseid)
        {
            TextNormalizer.PeriodLoader(this);
            _Assesseeid = Assesseeid;
            _Premiseid = Premiseid;
            _Fyear = fyear;
            _Monthid = Monthid;
            // The main month combo is filled first; MonthCombo.Text is set further down, after the
            // list exists.
            TextNormalizer.PeriodLoader(MonthCombo, ConstantLookup.ConstantLookup2(1206084));
            // The detail and register month combos are both filled from the form's month, using
            // separate configured bounds.
            TextNormalizer.ShowFormDefaults(DetailMonthCombo, Monthid, ConstantLookup.ConstantLookup2(1206088), ConstantLookup.ConstantLookup2(1206092));
            TextNormalizer.ShowFormDefaults(RegisterMonthCombo, Monthid, ConstantLookup.ConstantLookup2(1206096), ConstantLookup.ConstantLookup2(1206100));
            DetailMonthCombo.SelectedIndex = ConstantLookup.ConstantLookup2(1206104);
            FinancialYearLabel.Text = TextNormalizer.ShowFormDefaults(_Fyear);
            // Must run before any register load, because the joins read _dsAssesseeDetails.
            GetAssesseeDetails();
            txtGstin.Text = "";
            txtAssesseeName.Text = "";
            MonthCombo.Text = TextNormalizer.GetMonthName(Monthid);
            // A new claim list, so pairs left from an earlier period are dropped.
            strClaimList = new ArrayList();
            // The Adjust menu starts enabled or disabled from a configured flag.
            _AllowRegisterMenu = ConstantLookup.ConstantLookup2(1206108) != 0;
            FillSheet();
        }

        /// <summary>
        /// Switches to view mode only when the GSTR2 submit flag or the GSTR2 file flag matches its
        /// configured value. Otherwise the controls stay as the designer left them.
        /// </summary>
        private void FillSheet()
        {
            if (GlobalVariable.GSTR2Submit == ConstantLookup.ConstantLookup2(1206112) || GlobalVariable.GSTR2File == ConstantLookup.ConstantLookup2(1206116))
            {
                CanEnableButton(InvoiceAction.View);
            }
        }

        /// <summary>
        /// Sets btnAdd and the register context menu from configured flags. The InvoiceAction
        /// argument is only used to build the status text.
        /// </summary>
        private void CanEnableButton(InvoiceAction a)
        {
            btnAdd.Enabled = ConstantLookup.ConstantLookup2(1206124) != 0;
            cmsRegister.Enabled = ConstantLookup.ConstantLookup2(1206128) != 0;
            cmsRegister.Enabled = ConstantLookup.ConstantLookup2(1206132) != 0;
            // The status text is written only when the label is empty, so a message already shown
            // is kept.
            if (lblStatus.Text.Trim() == string.Empty)
            {
                string msg = "";
                lblStatus.Text = TextNormalizer.PeriodLoader(a, out msg);
            }
        }

        /// <summary>
        /// A new party business object is used for this one fetch and then released. The result is
        /// bound into the pop-up list straight away.
        /// </summary>
        private void GetAssesseeDetails()
        {
            _objAssesseeBLL = new PartyMaster_BLL();
            _dsAssesseeDetails = Assesseebll.GetAssesseeDetail(_objAssesseeBLL, _Assesseeid, _Premiseid, ref _Exception);
            _objAssesseeBLL = null;
            BindAssesseeDetails();
        }

        /// <summary>
        /// Fills the pop-up party list in a fixed column order: id, GSTIN, name, state name.
        /// SelectAssessee reads these columns back by position.
        /// </summary>
        private void BindAssesseeDetails()
        {
            lstAvailable.Items.Clear();
            // With a null dataset or no tables the list is simply left empty. It is still hidden
            // or shown from the configured flag below.
            if (_dsAssesseeDetails != null)
            {
                if (_dsAssesseeDetails.Tables.Count > 0)
                {
                    foreach (DataRow dr in _dsAssesseeDetails.Tables[StringTable.LookupString(123539)].Rows)
                    {
                        ListViewItem lst = lstAvailable.Items.Add(Utility.ReturnString(dr[StringTable.LookupString(52876)]));
                        ListViewItem.ListViewSubItem Gstin = lst.SubItems.Add(Utility.ReturnString(dr[StringTable.LookupString(101712)]));
                        ListViewItem.ListViewSubItem AssesseeName = lst.SubItems.Add(Utility.ReturnString(dr[StringTable.LookupString(288043)]));
                        // The state column shows the name returned by GetStateName, not the raw
                        // code stored in the row.
                        ListViewItem.ListViewSubItem strState = lst.SubItems.Add(TextNormalizer.GetStateName(Utility.ReturnString(dr[StringTable.LookupString(100338)])));
                    }
                }
            }
            lstAvailable.Visible = ConstantLookup.ConstantLookup2(1206140) != 0;
        }

        /// <summary>
        /// A key whose value falls in the configured range, or the extra configured key, opens the
        /// pop-up list under the text box. The commit key takes the selected row, or moves focus to
        /// Show when the list is hidden, or hides the list.
        /// </summary>
        private void txtAssessee_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue >= ConstantLookup.ConstantLookup2(1206144) && e.KeyValue <= ConstantLookup.ConstantLookup2(1206148) || (int)e.KeyCode == ConstantLookup.ConstantLookup2(1206152))
            {
                if (!lstAvailable.Visible)
                {
                    // The pop-up is sized from configured values and placed directly below the
                    // search box each time it opens.
                    lstAvailable.Width = ConstantLookup.ConstantLookup2(1206156);
                    lstAvailable.Height = ConstantLookup.ConstantLookup2(1206160);
                    lstAvailable.Left = txtAssessee.Left;
                    lstAvailable.Top = txtAssessee.Bottom;
                    lstAvailable.Visible = ConstantLookup.ConstantLookup2(1206164) != 0;
                }
            }
            else if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1206168))
            {
                // A selected row wins over the other branches, so the commit key picks that party
                // even while the list is open.
                if (lstAvailable.SelectedItems.Count > 0)
                {
                    SelectAssessee(lstAvailable.SelectedItems[0]);
                    bool ret = btnShow.Focus();
                }
                else if (!lstAvailable.Visible)
                {
                    bool ret = btnShow.Focus();
                }
                else
                {
                    lstAvailable.Visible = ConstantLookup.ConstantLookup2(1206180) != 0;
                }
            }
        }

        /// <summary>
        /// Hides the pop-up and copies the row into the party fields. _PartyId is parsed from the
        /// row's first column, and the code, GSTIN and name labels come from configured sub-item
        /// positions.
        /// </summary>
        private void SelectAssessee(ListViewItem item)
        {
            lstAvailable.Visible = ConstantLookup.ConstantLookup2(1206184) != 0;
            _PartyId = 0;
            _PartyId = Utility.ReturnDouble(item.Text);
            txtAssessee.Text = item.SubItems[ConstantLookup.ConstantLookup2(1206196)].Text;
            txtGstin.Text = item.SubItems[ConstantLookup.ConstantLookup2(1206200)].Text;
            txtAssesseeName.Text = item.SubItems[ConstantLookup.ConstantLookup2(1206204)].Text;
        }

        /// <summary>
        /// Emptying the search box clears _PartyId, so Show does nothing until a party is picked
        /// again.
        /// </summary>
        private void txtAssessee_TextChanged(object sender, EventArgs e)
        {
            if (txtAssessee.Text.Trim() == "")
            {
                _PartyId = 0;
                lstAvailable.Visible = ConstantLookup.ConstantLookup2(1206216) != 0;
            }
        }

        /// <summary>
        /// Loads the party's register for the form's own month into lstAdvTax. Register rows are
        /// filtered by party and joined to assessee rows, and applied amounts from a second table
        /// are summed per advtaxid. Example: applied rows for advtaxid 7 with SGST 100 and 50 give
        /// that register row 150. An id with no applied rows sums to zero and shows blank.
        /// </summary>
        private void GetBalanceAdvTax()
        {
            _objAdvTaxBLL = new GST_AdvanceTaxR2_BLL();
            // The fetch uses _Monthid, the form's month, unlike the amendment loaders, which read
            // a month combo.
            _dsAdvTaxRegisters = GSTR2_AdvTaxBLL.GetGSTAdvance(_objAdvTaxBLL, _Assesseeid, _Premiseid, _Fyear, _Monthid, ref _Exception);
            _objAdvTaxBLL = null;
            // With a null dataset or no tables the method returns quietly, and lstAdvTax keeps
            // whatever it showed before.
            if (_dsAdvTaxRegisters != null)
            {
                if (_dsAdvTaxRegisters.Tables.Count > 0)
                {
                    // The filter expression is built from lookup fragments around _PartyId. The
                    // inner join keeps only register rows whose party column matches an assessee
                    // id, and Field<T> throws if a value is DBNull or of another type.
                    List<cls_AdvanceTaxRegister> liAvailAdvanceTax = (from DataRow avAdvTax in _dsAdvTaxRegisters.Tables[StringTable.LookupString(125597)].Select(StringTable.LookupString(1011618) + _PartyId + StringTable.LookupString(1011647)).AsEnumerable()
                                                                      join DataRow adTax in _dsAssesseeDetails.Tables[StringTable.LookupString(123539)].AsEnumerable()
                                                                        on avAdvTax.Field<long>(StringTable.LookupString(123064)) equals adTax.Field<long>(StringTable.LookupString(52876))
                                                                      select new cls_AdvanceTaxRegister()
                                                                      {
                                                                          advtaxid = avAdvTax.Field<long>(StringTable.LookupString(52876)),
                                                                          gstin = adTax.Field<string>(StringTable.LookupString(101712)),
                                                                          assesseename = adTax.Field<string>(StringTable.LookupString(100331)),
                                                                          statecode = TextNormalizer.GetStateName(adTax.Field<string>(StringTable.LookupString(301106))),
                                                                          sgst = avAdvTax.Field<int>(StringTable.LookupString(1085050)),
                                                                          custgstin = avAdvTax.Field<string>(StringTable.LookupString(1689412)),
                                                                          invamount = avAdvTax.Field<decimal>(StringTable.LookupString(1085022)),
                                                                          creditmonth = Utility.ReturnString(avAdvTax.Field<short>(StringTable.LookupString(213042)))
                                                                      })
                                                                                               .ToList();

                    // Applied amounts keyed by advtaxid. Several rows may share an id; they are
                    // added together below.
                    List<cls_AdvanceTaxRegister> oldAdvanceTax = (from DataRow adTax in _dsAdvTaxRegisters.Tables[StringTable.LookupString(125642)].AsEnumerable()
                                                                  select new cls_AdvanceTaxRegister()
                                                                  {
                                                                      advtaxid = adTax.Field<long>(StringTable.LookupString(184430)),
                                                                      appsgs = adTax.Field<decimal>(StringTable.LookupString(213592)),
                                                                      appcgs = adTax.Field<decimal>(StringTable.LookupString(213332)),
                                                                      appigs = adTax.Field<decimal>(StringTable.LookupString(213351)),
                                                                      apcess = adTax.Field<decimal>(StringTable.LookupString(431483))
                                                                  })
                                                                                             .ToList();
                    if (liAvailAdvanceTax != null)
                    {
                        // The list is rebuilt only when both the register table and the
                        // applied-amount table have rows. Otherwise lstAdvTax is cleared and the
                        // message is shown.
                        if (liAvailAdvanceTax.Count > 0 && oldAdvanceTax != null)
                        {
                            if (oldAdvanceTax.Count > 0)
                            {
                                // A new list replaces the shared one. The objects from the join
                                // are updated in place and then added.
                                _lstAmmendmentAdvTaxRegister = new List<cls_AdvanceTaxRegister>();
                                foreach (cls_AdvanceTaxRegister objAdvanceTax in liAvailAdvanceTax)
                                {
                                    // Sum over an empty match returns zero, so register rows
                                    // without applied amounts end with all four totals at zero.
                                    objAdvanceTax.appsgs = oldAdvanceTax.Where(x => x.advtaxid == objAdvanceTax.advtaxid).Sum(x => x.appsgs);
                                    objAdvanceTax.appcgs = oldAdvanceTax.Where(x => x.advtaxid == objAdvanceTax.advtaxid).Sum(x => x.appcgs);
                                    objAdvanceTax.appigs = oldAdvanceTax.Where(x => x.advtaxid == objAdvanceTax.advtaxid).Sum(x => x.appigs);
                                    objAdvanceTax.apcess = oldAdvanceTax.Where(x => x.advtaxid == objAdvanceTax.advtaxid).Sum(x => x.apcess);
                                    _lstAmmendmentAdvTaxRegister.Add(objAdvanceTax);
                                }
                                // Rebuilds lstAdvTax from the shared list, replacing any earlier
                                // rows.
                                BinAmmendAdvTaxLst();
                                if (lstAdvTax.Items.Count > 0)
                                {
                                    // The first row is selected from a configured flag and the
                                    // list gets focus, so keyboard use can start at once.
                                    lstAdvTax.Items[0].Selected = ConstantLookup.ConstantLookup2(1206240) != 0;
                                    lstAdvTax.Focus();
                                }

                                // Returning here skips the clear-and-warn path below.
                                return;
                            }
                        }
                    }
                    // Reached when the party has no joined register rows or when the applied table
                    // is empty. Either way the list is emptied before the message is shown.
                    lstAdvTax.Items.Clear();
                    DialogResult result = MessageBox.Show(StringTable.LookupString(1021143), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1206244), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1206248));
                }
            }
        }

        /// <summary>
        /// Clears lstAdvTax, writes one row per entry of the shared list, then sizes the columns to
        /// fit.
        /// </summary>
        private void BinAmmendAdvTaxLst()
        {
            lstAdvTax.Items.Clear();
            foreach (cls_AdvanceTaxRegister advtaxRegister in _lstAmmendmentAdvTaxRegister)
            {
                getAmmendAdvTaxlist(advtaxRegister, ref lstAdvTax);
            }
            TextNormalizer.AutoSizeAndStretchColumns(lstAdvTax);
        }

        /// <summary>
        /// Row layout for lstAdvTax, eleven columns matching colRegister1 to 11: GSTIN, name,
        /// state, SGST rate field, customer GSTIN, invoice amount, applied SGST, CGST, IGST,
        /// advtaxid, cess. Zero amounts are left blank rather than formatted.
        /// </summary>
        private void getAmmendAdvTaxlist(cls_AdvanceTaxRegister objAdvanceTax, ref ListView lstdata)
        {
            ListViewItem vew = lstdata.Items.Add(objAdvanceTax.gstin);
            ListViewItem.ListViewSubItem assesseename = vew.SubItems.Add(objAdvanceTax.assesseename);
            ListViewItem.ListViewSubItem statecode = vew.SubItems.Add(objAdvanceTax.statecode);
            ListViewItem.ListViewSubItem sgst = vew.SubItems.Add(Utility.ReturnString(objAdvanceTax.sgst));
            ListViewItem.ListViewSubItem custgstin = vew.SubItems.Add(objAdvanceTax.custgstin);
            ListViewItem.ListViewSubItem invamount = vew.SubItems.Add((objAdvanceTax.invamount == decimal.Zero) ? "" : objAdvanceTax.invamount.ToString(_AmountFormat));
            ListViewItem.ListViewSubItem sgstax = vew.SubItems.Add((objAdvanceTax.appsgs == decimal.Zero) ? "" : objAdvanceTax.appsgs.ToString(_AmountFormat));
            ListViewItem.ListViewSubItem cgstax = vew.SubItems.Add((objAdvanceTax.appcgs == decimal.Zero) ? "" : objAdvanceTax.appcgs.ToString(_AmountFormat));
            ListViewItem.ListViewSubItem igstax = vew.SubItems.Add((objAdvanceTax.appigs == decimal.Zero) ? "" : objAdvanceTax.appigs.ToString(_AmountFormat));
            // The advtaxid column holds the id as plain ToString text. Other code reads ids back
            // from sub-item text, so this format matters.
            ListViewItem.ListViewSubItem advtaxid = vew.SubItems.Add(objAdvanceTax.advtaxid.ToString());
            ListViewItem.ListViewSubItem CessTax = vew.SubItems.Add((objAdvanceTax.apcess == decimal.Zero) ? "" : objAdvanceTax.apcess.ToString(_AmountFormat));
            // The source object is kept in Tag alongside the displayed text.
            vew.Tag = objAdvanceTax;
        }

        /// <summary>
        /// Row layout for lstAmdAdvTax2 and lstCloned1, nine columns: SGST field, customer GSTIN,
        /// invoice amount, applied SGST, CGST, IGST, advtaxid, credit month, cess. It drops the
        /// GSTIN, name and state columns that getAmmendAdvTaxlist writes.
        /// </summary>
        private void getAdvTaxlist(cls_AdvanceTaxRegister objAdvanceTax, ref ListView lstdata)
        {
            ListViewItem vew = lstdata.Items.Add(Utility.ReturnString(objAdvanceTax.sgst));
            ListViewItem.ListViewSubItem custgstin = vew.SubItems.Add(objAdvanceTax.custgstin);
            ListViewItem.ListViewSubItem invamount = vew.SubItems.Add((objAdvanceTax.invamount == decimal.Zero) ? "" : objAdvanceTax.invamount.ToString(_AmountFormat));
            ListViewItem.ListViewSubItem sgstax = vew.SubItems.Add((objAdvanceTax.appsgs == decimal.Zero) ? "" : objAdvanceTax.appsgs.ToString(_AmountFormat));
            ListViewItem.ListViewSubItem cgstax = vew.SubItems.Add((objAdvanceTax.appcgs == decimal.Zero) ? "" : objAdvanceTax.appcgs.ToString(_AmountFormat));
            ListViewItem.ListViewSubItem igstax = vew.SubItems.Add((objAdvanceTax.appigs == decimal.Zero) ? "" : objAdvanceTax.appigs.ToString(_AmountFormat));
            // The id is written with the same ToString format that GetAmmendmentDetail compares
            // against strClaimList.
            ListViewItem.ListViewSubItem advtaxid = vew.SubItems.Add(objAdvanceTax.advtaxid.ToString());
            ListViewItem.ListViewSubItem creditmonth = vew.SubItems.Add(objAdvanceTax.creditmonth);
            ListViewItem.ListViewSubItem CessTax = vew.SubItems.Add((objAdvanceTax.apcess == decimal.Zero) ? "" : objAdvanceTax.apcess.ToString(_AmountFormat));
            vew.Tag = objAdvanceTax;
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            // Both a picked party and non-blank search text are required. Otherwise the click does
            // nothing, with no message.
            if (_PartyId > 0)
            {
                if (Utility.ReturnString(txtAssessee.Text) != "")
                {
                    GetBalanceAdvTax();
                }
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closes only when the dialog result equals the configured confirming value.
            if ((int)MessageBox.Show(StringTable.LookupString(107781), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1206260), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1206264)) == ConstantLookup.ConstantLookup2(1206268))
            {
                Globalfunction.CloseForm(this);
            }
        }

        /// <summary>
        /// Loads the register for the month chosen in DetailMonthCombo into lstAmdAdvTax2, the list
        /// of rows that can be paired. It uses the same join and summing as GetBalanceAdvTax with a
        /// different filter suffix, and leaves out ids already in strClaimList. It shows no message
        /// when nothing is found.
        /// </summary>
        private void GetAmmendmentDetail()
        {
            // The target list is cleared first, so it ends empty if the fetch returns nothing.
            lstAmdAdvTax2.Items.Clear();
            _objAdvTaxBLL = new GST_AdvanceTaxR2_BLL();
            // This overwrites _dsAmmendmentAdvTax, which RemoveAmendmentRow later queries.
            _dsAmmendmentAdvTax = GSTR2_AdvTaxBLL.GetGSTAdvance(_objAdvTaxBLL, _Assesseeid, _Premiseid, _Fyear, Utility.ReturnInt32(DetailMonthCombo.SelectedValue), ref _Exception);
            _objAdvTaxBLL = null;
            if (_dsAmmendmentAdvTax != null)
            {
                if (_dsAmmendmentAdvTax.Tables.Count > 0)
                {
                    List<cls_AdvanceTaxRegister> liAvailAdvanceTax = (from DataRow avAdvTax in _dsAmmendmentAdvTax.Tables[StringTable.LookupString(125597)].Select(StringTable.LookupString(1011618) + _PartyId + StringTable.LookupString(1011753)).AsEnumerable()
                                                                      join DataRow adTax in _dsAssesseeDetails.Tables[StringTable.LookupString(123539)].AsEnumerable()
                                                                        on avAdvTax.Field<long>(StringTable.LookupString(123064)) equals adTax.Field<long>(StringTable.LookupString(52876))
                                                                      select new cls_AdvanceTaxRegister()
                                                                      {
                                                                          advtaxid = avAdvTax.Field<long>(StringTable.LookupString(52876)),
                                                                          gstin = adTax.Field<string>(StringTable.LookupString(101712)),
                                                                          assesseename = adTax.Field<string>(StringTable.LookupString(100331)),
                                                                          statecode = TextNormalizer.GetStateName(adTax.Field<string>(StringTable.LookupString(301106))),
                                                                          sgst = avAdvTax.Field<int>(StringTable.LookupString(1085050)),
                                                                          custgstin = avAdvTax.Field<string>(StringTable.LookupString(1689412)),
                                                                          invamount = avAdvTax.Field<decimal>(StringTable.LookupString(1085022)),
                                                                          creditmonth = Utility.ReturnString(avAdvTax.Field<short>(StringTable.LookupString(213042)))
                                                                      })
                                                                                              .ToList();
                    List<cls_AdvanceTaxRegister> oldAdvanceTax = (from DataRow adTax in _dsAmmendmentAdvTax.Tables[StringTable.LookupString(125642)].AsEnumerable()
                                                                  select new cls_AdvanceTaxRegister()
                                                                  {
                                                                      advtaxid = adTax.Field<long>(StringTable.LookupString(184430)),
                                                                      appsgs = adTax.Field<decimal>(StringTable.LookupString(213592)),
                                                                      appcgs = adTax.Field<decimal>(StringTable.LookupString(213332)),
                                                                      appigs = adTax.Field<decimal>(StringTable.LookupString(213351)),
                                                                      apcess = adTax.Field<decimal>(StringTable.LookupString(431483))
                                                                  })
                                                                                                .ToList();
                    if (liAvailAdvanceTax != null)
                    {
                        if (liAvailAdvanceTax.Count > 0 && oldAdvanceTax != null)
                        {
                            if (oldAdvanceTax.Count > 0)
                            {
                                // The shared list is replaced here too, but lstAdvTax is not
                                // rebuilt, so it keeps showing the rows from Show.
                                _lstAmmendmentAdvTaxRegister = new List<cls_AdvanceTaxRegister>();
                                foreach (cls_AdvanceTaxRegister objAdvanceTax in liAvailAdvanceTax)
                                {
                                    objAdvanceTax.appsgs = oldAdvanceTax.Where(x => x.advtaxid == objAdvanceTax.advtaxid).Sum(x => x.appsgs);
                                    objAdvanceTax.appcgs = oldAdvanceTax.Where(x => x.advtaxid == objAdvanceTax.advtaxid).Sum(x => x.appcgs);
                                    objAdvanceTax.appigs = oldAdvanceTax.Where(x => x.advtaxid == objAdvanceTax.advtaxid).Sum(x => x.appigs);
                                    objAdvanceTax.apcess = oldAdvanceTax.Where(x => x.advtaxid == objAdvanceTax.advtaxid).Sum(x => x.apcess);
                                    _lstAmmendmentAdvTaxRegister.Add(objAdvanceTax);
                                }
                                foreach (cls_AdvanceTaxRegister objAdvanceTax in _lstAmmendmentAdvTaxRegister)
                                {
                                    // Membership is tested by exact string. The id is formatted
                                    // the same way getAdvTaxlist writes it, which is the text
                                    // MoveItems stores.
                                    if (!strClaimList.Contains(objAdvanceTax.advtaxid.ToString()))
                                    {
                                        getAdvTaxlist(objAdvanceTax, ref lstAmdAdvTax2);
                                    }
                                }
                                // The first remaining row is selected so a drop can start from it.
                                if (lstAmdAdvTax2.Items.Count > 0)
                                {
                                    lstAmdAdvTax2.Items[0].Selected = ConstantLookup.ConstantLookup2(1206292) != 0;
                                    lstAmdAdvTax2.Focus();
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Leaves the amendment view and forgets every pair made so far by clearing strClaimList.
        /// Rows already in lstAmdAdvTax1 are not removed here.
        /// </summary>
        private void btnCancelAdd_Click(object sender, EventArgs e)
        {
            grpClaimAmt.Visible = ConstantLookup.ConstantLookup2(1206296) != 0;
            grpMain.Visible = ConstantLookup.ConstantLookup2(1206300) != 0;
            // lstAmdAdvTax1 is moved and resized from configured values so the view returns to its
            // layout without the amendment panel.
            lstAmdAdvTax1.Left = ConstantLookup.ConstantLookup2(1206304);
            lstAmdAdvTax1.Height = ConstantLookup.ConstantLookup2(1206308);
            pnlAmend.Visible = ConstantLookup.ConstantLookup2(1206312) != 0;
            strClaimList.Clear();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // At least one checked row in lstAdvTax is needed. With none checked, a warning is
            // shown.
            if (lstAdvTax.CheckedItems.Count > 0)
            {
                int month = 0;
                int year = 0;
                // The amendment year and month are worked out from the form's year and month. When
                // the month comes back zero or less, nothing happens and no message is shown.
                StatusBar.GetAmendmentPeriod(_Fyear, _Monthid, out year, out month);
                if (month > 0)
                {
                    // The combo must be set before GetAmmendmentDetail, which reads its
                    // SelectedValue.
                    DetailMonthCombo.SelectedValue = month;
                    // Binding comes before loading because BindSelectedRegisters clears
                    // lstAmdAdvTax2, which GetAmmendmentDetail then refills.
                    BindSelectedRegisters();
                    GetAmmendmentDetail();
                    return;
                }
            }
            else
            {
                DialogResult result = MessageBox.Show(StringTable.LookupString(1021216), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1206332), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1206336));
            }
        }

        /// <summary>
        /// Empties all three amendment lists, copies the party labels, and copies eight configured
        /// columns from each checked lstAdvTax row into lstAmdAdvTax. It then hides the main group
        /// and shows the amendment group.
        /// </summary>
        private void BindSelectedRegisters()
        {
            lstAmdAdvTax.Items.Clear();
            lstAmdAdvTax1.Items.Clear();
            lstAmdAdvTax2.Items.Clear();
            eTBAssesseeName.Text = txtAssessee.Text;
            eTBGSTIN.Text = txtGstin.Text;
            // Only checked rows are copied; the selected row does not matter here.
            foreach (ListViewItem item in lstAdvTax.CheckedItems)
            {
                ListViewItem vew = lstAmdAdvTax.Items.Add(item.SubItems[ConstantLookup.ConstantLookup2(1206340)].Text);
                ListViewItem.ListViewSubItem sub1 = vew.SubItems.Add(item.SubItems[ConstantLookup.ConstantLookup2(1206344)].Text);
                ListViewItem.ListViewSubItem sub2 = vew.SubItems.Add(item.SubItems[ConstantLookup.ConstantLookup2(1206348)].Text);
                ListViewItem.ListViewSubItem sub3 = vew.SubItems.Add(item.SubItems[ConstantLookup.ConstantLookup2(1206352)].Text);
                ListViewItem.ListViewSubItem sub4 = vew.SubItems.Add(item.SubItems[ConstantLookup.ConstantLookup2(1206356)].Text);
                ListViewItem.ListViewSubItem sub5 = vew.SubItems.Add(item.SubItems[ConstantLookup.ConstantLookup2(1206360)].Text);
                ListViewItem.ListViewSubItem sub6 = vew.SubItems.Add(item.SubItems[ConstantLookup.ConstantLookup2(1206364)].Text);
                ListViewItem.ListViewSubItem sub7 = vew.SubItems.Add(item.SubItems[ConstantLookup.ConstantLookup2(1206368)].Text);
            }
            // The main group's visibility and the amendment group's position and visibility come
            // from configured values.
            grpMain.Visible = ConstantLookup.ConstantLookup2(1206372) != 0;
            grpClaimAmt.Location = new Point(ConstantLookup.ConstantLookup2(1206376), ConstantLookup.ConstantLookup2(1206380));
            grpClaimAmt.Visible = ConstantLookup.ConstantLookup2(1206384) != 0;
            // Enables the Remove menu on lstAmdAdvTax1 from a configured flag.
            _AllowAmendMenu = ConstantLookup.ConstantLookup2(1206388) != 0;
        }

        /// <summary>
        /// Starts a drag from lstAmdAdvTax. It records the source list and row for the drop
        /// handlers and tints the row light green.
        /// </summary>
        private void lstAmdAdvTax_ItemDrag(object sender, ItemDragEventArgs e)
        {
            SrcLst1 = (ListView)sender;
            draggedItem = (ListViewItem)e.Item;
            draggedItem.Selected = ConstantLookup.ConstantLookup2(1206392) != 0;
            draggedItem = (ListViewItem)e.Item;
            draggedItem.BackColor = Color.LightGreen;
            // DoDragDrop blocks until the drop ends, so the drop handler and MoveItems have run by
            // the time it returns.
            DragDropEffects effect = DoDragDrop(e.Item, (DragDropEffects)ConstantLookup.ConstantLookup2(1206396));
        }

        private void lstAmdAdvTax_DragEnter(object sender, DragEventArgs e)
        {
            // Sets the allowed drop effect from a configured value so the drop is accepted.
            e.Effect = (DragDropEffects)ConstantLookup.ConstantLookup2(1206400);
        }

        /// <summary>
        /// Selects the row under the cursor while dragging over lstAmdAdvTax. lstAmdAdvTax_DragDrop
        /// later uses that selected row as the source half of the pair.
        /// </summary>
        private void lstAmdAdvTax_DragOver(object sender, DragEventArgs e)
        {
            // Drag coordinates arrive in screen units and are converted to the list's client
            // coordinates before hit-testing.
            Point p = lstAmdAdvTax.PointToClient(new Point(e.X, e.Y));
            ListViewItem item = lstAmdAdvTax.GetItemAt(p.X, p.Y);
            if (item != null)
            {
                item.Selected = ConstantLookup.ConstantLookup2(1206404) != 0;
                lstAmdAdvTax.Focus();
            }
        }

        /// <summary>
        /// Handles a row dragged from lstAmdAdvTax2 and dropped on lstAmdAdvTax. The list roles are
        /// swapped in the call: the register row is the dragged one, still selected in
        /// lstAmdAdvTax2, and the source row is the one DragOver selected here.
        /// </summary>
        private void lstAmdAdvTax_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                TargLst = (ListView)sender;
                // Resets the background of one configured sub-item of the dragged row.
                draggedItem.SubItems[ConstantLookup.ConstantLookup2(1206408)].BackColor = Color.White;
                if (TargLst != null)
                {
                    // A drop onto the list the drag started from is ignored.
                    if (SrcLst1.Name != TargLst.Name)
                    {
                        // Dropping needs at least one row in this list and a selected row under
                        // the cursor; otherwise no pair is made.
                        if (TargLst.Items.Count > 0)
                        {
                            if (lstAmdAdvTax.SelectedItems.Count > 0)
                            {
                                // Any exception raised while pairing is caught by the empty catch
                                // below and discarded.
                                MoveItems(TargLst, SrcLst1, lstAmdAdvTax.SelectedItems[0]);
                            }
                        }
                    }
                }
            }
            catch
            {
            }
        }

        private void lstAmdAdvTax2_DragOver(object sender, DragEventArgs e)
        {
            Point p = lstAmdAdvTax2.PointToClient(new Point(e.X, e.Y));
            ListViewItem item = lstAmdAdvTax2.GetItemAt(p.X, p.Y);
            if (item != null)
            {
                item.Selected = ConstantLookup.ConstantLookup2(1206424) != 0;
                lstAmdAdvTax2.Focus();
            }
        }

        /// <summary>
        /// Handles a row dragged from lstAmdAdvTax and dropped on lstAmdAdvTax2. The dragged row is
        /// the source half, and the lstAmdAdvTax2 row selected by DragOver is the register half.
        /// </summary>
        private void lstAmdAdvTax2_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                TargLst = (ListView)sender;
                draggedItem.SubItems[ConstantLookup.ConstantLookup2(1206428)].BackColor = Color.White;
                if (TargLst != null)
                {
                    if (SrcLst1.Name != TargLst.Name)
                    {
                        if (TargLst.Items.Count > 0)
                        {
                            // Arguments are in their natural order here, so MoveItems takes the
                            // register row from lstAmdAdvTax2's selection.
                            MoveItems(SrcLst1, TargLst, draggedItem);
                        }
                    }
                }
            }
            catch
            {
            }
        }

        private void lstAmdAdvTax2_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = (DragDropEffects)ConstantLookup.ConstantLookup2(1206436);
        }

        private void lstAmdAdvTax2_ItemDrag(object sender, ItemDragEventArgs e)
        {
            SrcLst1 = (ListView)sender;
            draggedItem = (ListViewItem)e.Item;
            draggedItem.Selected = ConstantLookup.ConstantLookup2(1206440) != 0;
            draggedItem = (ListViewItem)e.Item;
            draggedItem.BackColor = Color.LightGreen;
            DragDropEffects effect = DoDragDrop(e.Item, (DragDropEffects)ConstantLookup.ConstantLookup2(1206444));
        }

        /// <summary>
        /// Pairs one source row with one register row into a 25-column lstAmdAdvTax1 row. The
        /// columns are party code, GSTIN and name, 7 source columns, 8 register columns, 4
        /// differences, source cess, register cess and the cess difference. Each difference is
        /// source minus register. Example: 1000 minus 800 gives "200", and 500 minus 500 gives
        /// blank.
        /// </summary>
        private void MoveItems(ListView SourceList, ListView TargetList, ListViewItem item)
        {
            // The register row is the target list's first selected item. With nothing selected the
            // indexer throws, and the calling drop handler's catch discards that.
            ListViewItem registerItem = TargetList.SelectedItems[0];
            if (registerItem != null)
            {
                // The first three columns come from the party fields on the form, not from either
                // list row.
                ListViewItem ammendAdvtax = lstAmdAdvTax1.Items.Add(txtAssessee.Text);
                ListViewItem.ListViewSubItem gstin = ammendAdvtax.SubItems.Add(txtGstin.Text);
                ListViewItem.ListViewSubItem assesseename = ammendAdvtax.SubItems.Add(txtAssesseeName.Text);
                ListViewItem.ListViewSubItem src1 = ammendAdvtax.SubItems.Add(item.SubItems[ConstantLookup.ConstantLookup2(1206452)].Text);
                ListViewItem.ListViewSubItem src2 = ammendAdvtax.SubItems.Add(item.SubItems[ConstantLookup.ConstantLookup2(1206456)].Text);
                ListViewItem.ListViewSubItem src3 = ammendAdvtax.SubItems.Add(item.SubItems[ConstantLookup.ConstantLookup2(1206460)].Text);
                ListViewItem.ListViewSubItem src4 = ammendAdvtax.SubItems.Add(item.SubItems[ConstantLookup.ConstantLookup2(1206464)].Text);
                ListViewItem.ListViewSubItem src5 = ammendAdvtax.SubItems.Add(item.SubItems[ConstantLookup.ConstantLookup2(1206468)].Text);
                ListViewItem.ListViewSubItem src6 = ammendAdvtax.SubItems.Add(item.SubItems[ConstantLookup.ConstantLookup2(1206472)].Text);
                ListViewItem.ListViewSubItem src7 = ammendAdvtax.SubItems.Add(item.SubItems[ConstantLookup.ConstantLookup2(1206476)].Text);
                ListViewItem.ListViewSubItem reg1 = ammendAdvtax.SubItems.Add(registerItem.SubItems[ConstantLookup.ConstantLookup2(1206480)].Text);
                ListViewItem.ListViewSubItem reg2 = ammendAdvtax.SubItems.Add(registerItem.SubItems[ConstantLookup.ConstantLookup2(1206484)].Text);
                ListViewItem.ListViewSubItem reg3 = ammendAdvtax.SubItems.Add(registerItem.SubItems[ConstantLookup.ConstantLookup2(1206488)].Text);
                ListViewItem.ListViewSubItem reg4 = ammendAdvtax.SubItems.Add(registerItem.SubItems[ConstantLookup.ConstantLookup2(1206492)].Text);
                ListViewItem.ListViewSubItem reg5 = ammendAdvtax.SubItems.Add(registerItem.SubItems[ConstantLookup.ConstantLookup2(1206496)].Text);
                ListViewItem.ListViewSubItem reg6 = ammendAdvtax.SubItems.Add(registerItem.SubItems[ConstantLookup.ConstantLookup2(1206500)].Text);
                ListViewItem.ListViewSubItem reg7 = ammendAdvtax.SubItems.Add(registerItem.SubItems[ConstantLookup.ConstantLookup2(1206504)].Text);
                ListViewItem.ListViewSubItem reg8 = ammendAdvtax.SubItems.Add(registerItem.SubItems[ConstantLookup.ConstantLookup2(1206508)].Text);
                // Texts are parsed with ReturnDecimal. A non-zero difference is written with
                // ReturnString, without _AmountFormat, and a zero difference is left blank.
                ListViewItem.ListViewSubItem diff1 = ammendAdvtax.SubItems.Add((Utility.ReturnDecimal(item.SubItems[ConstantLookup.ConstantLookup2(1206512)].Text) - Utility.ReturnDecimal(registerItem.SubItems[ConstantLookup.ConstantLookup2(1206516)].Text) != decimal.Zero) ? Utility.ReturnString(Utility.ReturnDecimal(item.SubItems[ConstantLookup.ConstantLookup2(1206520)].Text) - Utility.ReturnDecimal(registerItem.SubItems[ConstantLookup.ConstantLookup2(1206524)].Text)) : "");
                ListViewItem.ListViewSubItem diff2 = ammendAdvtax.SubItems.Add((Utility.ReturnDecimal(item.SubItems[ConstantLookup.ConstantLookup2(1206528)].Text) - Utility.ReturnDecimal(registerItem.SubItems[ConstantLookup.ConstantLookup2(1206532)].Text) != decimal.Zero) ? Utility.ReturnString(Utility.ReturnDecimal(item.SubItems[ConstantLookup.ConstantLookup2(1206536)].Text) - Utility.ReturnDecimal(registerItem.SubItems[ConstantLookup.ConstantLookup2(1206540)].Text)) : "");
                ListViewItem.ListViewSubItem diff3 = ammendAdvtax.SubItems.Add((Utility.ReturnDecimal(item.SubItems[ConstantLookup.ConstantLookup2(1206544)].Text) - Utility.ReturnDecimal(registerItem.SubItems[ConstantLookup.ConstantLookup2(1206548)].Text) != decimal.Zero) ? Utility.ReturnString(Utility.ReturnDecimal(item.SubItems[ConstantLookup.ConstantLookup2(1206552)].Text) - Utility.ReturnDecimal(registerItem.SubItems[ConstantLookup.ConstantLookup2(1206556)].Text)) : "");
                ListViewItem.ListViewSubItem diff4 = ammendAdvtax.SubItems.Add((Utility.ReturnDecimal(item.SubItems[ConstantLookup.ConstantLookup2(1206560)].Text) - Utility.ReturnDecimal(registerItem.SubItems[ConstantLookup.ConstantLookup2(1206564)].Text) != decimal.Zero) ? Utility.ReturnString(Utility.ReturnDecimal(item.SubItems[ConstantLookup.ConstantLookup2(1206568)].Text) - Utility.ReturnDecimal(registerItem.SubItems[ConstantLookup.ConstantLookup2(1206572)].Text)) : "");
                ListViewItem.ListViewSubItem src8 = ammendAdvtax.SubItems.Add(item.SubItems[ConstantLookup.ConstantLookup2(1206576)].Text);
                ListViewItem.ListViewSubItem reg9 = ammendAdvtax.SubItems.Add(registerItem.SubItems[ConstantLookup.ConstantLookup2(1206580)].Text);
                ListViewItem.ListViewSubItem diff5 = ammendAdvtax.SubItems.Add((Utility.ReturnDecimal(item.SubItems[ConstantLookup.ConstantLookup2(1206584)].Text) - Utility.ReturnDecimal(registerItem.SubItems[ConstantLookup.ConstantLookup2(1206588)].Text) != decimal.Zero) ? Utility.ReturnString(Utility.ReturnDecimal(item.SubItems[ConstantLookup.ConstantLookup2(1206592)].Text) - Utility.ReturnDecimal(registerItem.SubItems[ConstantLookup.ConstantLookup2(1206596)].Text)) : "");
                // Records the register row's id text so a reload of lstAmdAdvTax2 leaves it out.
                // RemoveAmendmentRow removes the same text.
                int data = strClaimList.Add(registerItem.SubItems[ConstantLookup.ConstantLookup2(1206600)].Text);
                // Both paired rows leave their lists, so neither can be paired twice.
                TargetList.Items.Remove(registerItem);
                lstAmdAdvTax.Items.Remove(item);
                // The drag state is cleared only when a pair is actually made.
                SrcLst1 = null;
                draggedItem = null;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Index zero of DetailMonthCombo is treated as no choice and gets the second message.
            if (DetailMonthCombo.SelectedIndex > 0)
            {
                // The chosen month must differ from the form's month. Positions in the two combos
                // are compared, not their values.
                if (DetailMonthCombo.SelectedIndex != MonthCombo.SelectedIndex)
                {
                    GetAmmendmentDetail();
                    return;
                }
                // The message names the form's month taken from MonthCombo.Text.
                DialogResult result = MessageBox.Show(StringTable.LookupString(1011884) + MonthCombo.Text + StringTable.LookupString(72146), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1206608), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1206612));
                return;
            }
            DialogResult result1 = MessageBox.Show(StringTable.LookupString(1011999), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1206616), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1206620));
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Closes without asking, unlike btnClose and the form's close key.
            Globalfunction.CloseForm(this);
        }

        private void btnCancelAdjust_Click(object sender, EventArgs e)
        {
            // Hides the adjust group and removes the highlight from the row being adjusted without
            // adding anything.
            grpAmdLst.Visible = ConstantLookup.ConstantLookup2(1206624) != 0;
            lstAdvTax.Items[_SelectedRowIndex].BackColor = Color.White;
            _AllowRegisterMenu = ConstantLookup.ConstantLookup2(1206628) != 0;
        }

        /// <summary>
        /// Does nothing without a selected row in lstAdvTax. The month must be set
        /// before GetAdjustmentRegister reads RegisterMonthCombo.
        /// </summary>
        private void adjustToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same period calculation as btnAdd. Nothing happens when the month is not positive.
            int month = 0;
            int year = 0;
            StatusBar.GetAmendmentPeriod(_Fyear, _Monthid, out year, out month);
            if (month > 0 && lstAdvTax.SelectedItems.Count > 0)
            {
                RegisterMonthCombo.SelectedValue = month;
                // The chosen row stays highlighted while the adjust group is open; both the cancel
                // and add paths reset it to white.
                lstAdvTax.SelectedItems[0].BackColor = Color.LightGreen;
                // The row's index is stored because later handlers read the register row back by
                // index, not by reference.
                _SelectedRowIndex = lstAdvTax.SelectedItems[0].Index;
                lstCloned1.Items.Clear();
                // The adjust group is sized and placed from configured values and brought to the
                // front over the other groups.
                grpAmdLst.Height = ConstantLookup.ConstantLookup2(1206652);
                grpAmdLst.Width = ConstantLookup.ConstantLookup2(1206656);
                grpAmdLst.Location = new Point(ConstantLookup.ConstantLookup2(1206660), ConstantLookup.ConstantLookup2(1206664));
                grpAmdLst.Visible = ConstantLookup.ConstantLookup2(1206668) != 0;
                grpAmdLst.BringToFront();
                // Turns the Adjust menu off from a configured flag so a second adjustment cannot
                // start while this one is open.
                _AllowRegisterMenu = ConstantLookup.ConstantLookup2(1206672) != 0;
                GetAdjustmentRegister();
            }
        }

        private void lstAdvTax_MouseUp(object sender, MouseEventArgs e)
        {
            // The menu opens only for the configured mouse button and while _AllowRegisterMenu is
            // set, at the click position.
            if ((int)e.Button == ConstantLookup.ConstantLookup2(1206676))
            {
                if (_AllowRegisterMenu)
                {
                    cmsRegister.Show(lstAdvTax, e.Location);
                }
            }
        }

        private void btnShowRegister_Click(object sender, EventArgs e)
        {
            // Same month checks and messages as btnOk, applied to RegisterMonthCombo.
            if (RegisterMonthCombo.SelectedIndex > 0)
            {
                if (RegisterMonthCombo.SelectedIndex != MonthCombo.SelectedIndex)
                {
                    _objAdvTaxBLL = new GST_AdvanceTaxR2_BLL();
                    // This dataset is replaced straight away, because GetAdjustmentRegister
                    // fetches the same month again.
                    _dsAmmendmentAdvTax = GSTR2_AdvTaxBLL.GetGSTAdvance(_objAdvTaxBLL, _Assesseeid, _Premiseid, _Fyear, Utility.ReturnInt32(RegisterMonthCombo.SelectedValue), ref _Exception);
                    _objAdvTaxBLL = null;
                    GetAdjustmentRegister();
                    return;
                }
                DialogResult result = MessageBox.Show(StringTable.LookupString(1011884) + MonthCombo.Text + StringTable.LookupString(72146), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1206684), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1206688));
                return;
            }
            DialogResult result1 = MessageBox.Show(StringTable.LookupString(1011999), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1206692), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1206696));
        }

        /// <summary>
        /// Loads the register for the month in RegisterMonthCombo into lstCloned1, using the same
        /// join and summing as the other loaders. Unlike GetAmmendmentDetail it shows every row and
        /// does not consult strClaimList.
        /// </summary>
        private void GetAdjustmentRegister()
        {
            // Cleared first, so an empty result leaves lstCloned1 empty.
            lstCloned1.Items.Clear();
            _objAdvTaxBLL = new GST_AdvanceTaxR2_BLL();
            // Overwrites _dsAmmendmentAdvTax, so a later RemoveAmendmentRow looks up this month's
            // data.
            _dsAmmendmentAdvTax = GSTR2_AdvTaxBLL.GetGSTAdvance(_objAdvTaxBLL, _Assesseeid, _Premiseid, _Fyear, Utility.ReturnInt32(RegisterMonthCombo.SelectedValue), ref _Exception);
            _objAdvTaxBLL = null;
            if (_dsAmmendmentAdvTax != null)
            {
                if (_dsAmmendmentAdvTax.Tables.Count > 0)
                {
                    List<cls_AdvanceTaxRegister> liAvailAdvanceTax = (from DataRow avAdvTax in _dsAmmendmentAdvTax.Tables[StringTable.LookupString(125597)].Select(StringTable.LookupString(1011618) + _PartyId + StringTable.LookupString(1011753)).AsEnumerable()
                                                                      join DataRow adTax in _dsAssesseeDetails.Tables[StringTable.LookupString(123539)].AsEnumerable()
                                                                        on avAdvTax.Field<long>(StringTable.LookupString(123064)) equals adTax.Field<long>(StringTable.LookupString(52876))
                                                                      select new cls_AdvanceTaxRegister()
                                                                      {
                                                                          advtaxid = avAdvTax.Field<long>(StringTable.LookupString(52876)),
                                                                          gstin = adTax.Field<string>(StringTable.LookupString(101712)),
                                                                          assesseename = adTax.Field<string>(StringTable.LookupString(100331)),
                                                                          statecode = TextNormalizer.GetStateName(adTax.Field<string>(StringTable.LookupString(301106))),
                                                                          sgst = avAdvTax.Field<int>(StringTable.LookupString(1085050)),
                                                                          custgstin = avAdvTax.Field<string>(StringTable.LookupString(1689412)),
                                                                          invamount = avAdvTax.Field<decimal>(StringTable.LookupString(1085022)),
                                                                          creditmonth = Utility.ReturnString(avAdvTax.Field<short>(StringTable.LookupString(213042)))
                                                                      })
                                                                                              .ToList();
                    List<cls_AdvanceTaxRegister> oldAdvanceTax = (from DataRow adTax in _dsAmmendmentAdvTax.Tables[StringTable.LookupString(125642)].AsEnumerable()
                                                                  select new cls_AdvanceTaxRegister()
                                                                  {
                                                                      advtaxid = adTax.Field<long>(StringTable.LookupString(184430)),
                                                                      appsgs = adTax.Field<decimal>(StringTable.LookupString(213592)),
                                                                      appcgs = adTax.Field<decimal>(StringTable.LookupString(213332)),
                                                                      appigs = adTax.Field<decimal>(StringTable.LookupString(213351)),
                                                                      apcess = adTax.Field<decimal>(StringTable.LookupString(431483))
                                                                  })
                                                                                                .ToList();
                    if (liAvailAdvanceTax != null)
                    {
                        if (liAvailAdvanceTax.Count > 0 && oldAdvanceTax != null)
                        {
                            if (oldAdvanceTax.Count > 0)
                            {
                                // The shared list is replaced here too, as in the other loaders.
                                _lstAmmendmentAdvTaxRegister = new List<cls_AdvanceTaxRegister>();
                                foreach (cls_AdvanceTaxRegister objAdvanceTax in liAvailAdvanceTax)
                                {
                                    objAdvanceTax.appsgs = oldAdvanceTax.Where(x => x.advtaxid == objAdvanceTax.advtaxid).Sum(x => x.appsgs);
                                    objAdvanceTax.appcgs = oldAdvanceTax.Where(x => x.advtaxid == objAdvanceTax.advtaxid).Sum(x => x.appcgs);
                                    objAdvanceTax.appigs = oldAdvanceTax.Where(x => x.advtaxid == objAdvanceTax.advtaxid).Sum(x => x.appigs);
                                    objAdvanceTax.apcess = oldAdvanceTax.Where(x => x.advtaxid == objAdvanceTax.advtaxid).Sum(x => x.apcess);
                                    _lstAmmendmentAdvTaxRegister.Add(objAdvanceTax);
                                }
                                foreach (cls_AdvanceTaxRegister objAdvanceTax in _lstAmmendmentAdvTaxRegister)
                                {
                                    getAdvTaxlist(objAdvanceTax, ref lstCloned1);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Needs a selected row whose index is above the configured minimum. The same steps run
        /// on double-click and on the handled key in lstCloned1.
        /// </summary>
        private void btnAddAdjust_Click(object sender, EventArgs e)
        {
            if (lstCloned1.SelectedItems.Count > 0)
            {
                // Rows at or below the configured index cannot be added.
                if (lstCloned1.SelectedItems[0].Index > ConstantLookup.ConstantLookup2(1206720))
                {
                    // AddAdjustmentRow reads _SelectedRowIndex and the lstCloned1 selection, so
                    // both must still be valid at this point.
                    AddAdjustmentRow();
                    // Removes the highlight set when the adjustment started.
                    lstAdvTax.Items[_SelectedRowIndex].BackColor = Color.White;
                    _AllowRegisterMenu = ConstantLookup.ConstantLookup2(1206724) != 0;
                    _AllowAmendMenu = ConstantLookup.ConstantLookup2(1206728) != 0;
                }
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Save does nothing while lstAmdAdvTax1 is empty.
            if (lstAmdAdvTax1.Items.Count > 0)
            {
                // On failure SaveAmmendment has already shown the error and the form stays as it
                // is, so the user can retry.
                if (SaveAmmendment())
                {
                    DialogResult result = MessageBox.Show(StringTable.LookupString(287573), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1206736), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1206740));
                    // After a successful save the form is cleared and the pairing state reset,
                    // then the main view is restored and focus goes back to the party search box.
                    Globalfunction.ClearForm(this);
                    FormInitialization();
                    grpClaimAmt.Visible = ConstantLookup.ConstantLookup2(1206744) != 0;
                    grpMain.Visible = ConstantLookup.ConstantLookup2(1206748) != 0;
                    lstAmdAdvTax1.Left = ConstantLookup.ConstantLookup2(1206752);
                    lstAmdAdvTax1.Height = ConstantLookup.ConstantLookup2(1206756);
                    pnlAmend.Visible = ConstantLookup.ConstantLookup2(1206760) != 0;
                    // lstAdvTax is emptied, so Show must be pressed again to see the updated
                    // register.
                    lstAdvTax.Items.Clear();
                    bool ret1 = txtAssessee.Focus();
                }
            }
        }

        /// <summary>
        /// Stages two sets of records from lstAmdAdvTax1 and sends them in order. The first set
        /// links an advtaxid to a refadvtaxid and sets a configured credit month. The second set
        /// sets each register row's credit month to one of two configured values. The second update
        /// runs only if the first reports success.
        /// </summary>
        private bool SaveAmmendment()
        {
            // The result starts from a configured value and is overwritten by whichever update
            // branch runs.
            bool result = ConstantLookup.ConstantLookup2(1206764) != 0;
            _objAdvTaxBLL = new GST_AdvanceTaxR2_BLL();
            // A separate object so the two sets of records are staged and sent as separate
            // batches.
            GST_AdvanceTaxR2_BLL objRegisterBLL = new GST_AdvanceTaxR2_BLL();
            foreach (ListViewItem item in lstAmdAdvTax1.Items)
            {
                // Precondition: the id columns must hold whole-number text. Convert.ToInt64 throws
                // FormatException otherwise, and nothing here catches it.
                _objAdvTaxBLL.Data_AdvanceTaxMaster.advtaxid = Convert.ToInt64(item.SubItems[ConstantLookup.ConstantLookup2(1206768)].Text);
                _objAdvTaxBLL.Data_AdvanceTaxMaster.refadvtaxid = Convert.ToInt64(item.SubItems[ConstantLookup.ConstantLookup2(1206772)].Text);
                // AddUpdateColumn marks each field that the update should write. Only the
                // reference field and the credit month are marked here.
                _objAdvTaxBLL.Data_AdvanceTaxMaster.AddUpdateColumn(StringTable.LookupString(1021277));
                _objAdvTaxBLL.Data_AdvanceTaxMaster.creditmonth = (short)ConstantLookup.ConstantLookup2(1206776);
                _objAdvTaxBLL.Data_AdvanceTaxMaster.AddUpdateColumn(StringTable.LookupString(213042));
                // The filled record is staged, and NewAdvanceTaxMaster is called before the next
                // row's values are written.
                _objAdvTaxBLL.AddAdvanceTaxMaster();
                _objAdvTaxBLL.NewAdvanceTaxMaster();
                objRegisterBLL.Data_AdvanceTaxMaster.advtaxid = Convert.ToInt64(item.SubItems[ConstantLookup.ConstantLookup2(1206780)].Text);
                // The register record's credit month depends on whether a column of the row parses
                // to the configured integer.
                if (Utility.ReturnInt32(item.SubItems[ConstantLookup.ConstantLookup2(1206784)].Text) == ConstantLookup.ConstantLookup2(1206788))
                {
                    objRegisterBLL.Data_AdvanceTaxMaster.creditmonth = (short)ConstantLookup.ConstantLookup2(1206792);
                }
                else
                {
                    objRegisterBLL.Data_AdvanceTaxMaster.creditmonth = (short)ConstantLookup.ConstantLookup2(1206796);
                }
                objRegisterBLL.Data_AdvanceTaxMaster.AddUpdateColumn(StringTable.LookupString(213042));
                objRegisterBLL.AddAdvanceTaxMaster();
                objRegisterBLL.NewAdvanceTaxMaster();
            }
            // Sends the first set. The second set is sent only after this one succeeds.
            if (GSTR2_AdvTaxBLL.UpdateAdvanceTax(_objAdvTaxBLL, ref _Exception))
            {
                if (GSTR2_AdvTaxBLL.UpdateAdvanceTax(objRegisterBLL, ref _Exception))
                {
                    result = ConstantLookup.ConstantLookup2(1206800) != 0;
                }
                else
                {
                    result = ConstantLookup.ConstantLookup2(1206804) != 0;
                    // The failure message is taken from _Exception, which the update call fills by
                    // ref.
                    DialogResult msg = MessageBox.Show(_Exception.Message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1206808), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1206812));
                }
            }
            else
            {
                result = ConstantLookup.ConstantLookup2(1206816) != 0;
                DialogResult msg = MessageBox.Show(_Exception.Message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1206820), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1206824));
            }
            return result;
        }

        private void AddAdjustmentRow()
        {
            // The list is cleared first, so an adjustment leaves exactly one row in lstAmdAdvTax1.
            lstAmdAdvTax1.Items.Clear();
            // The register row is read back by the stored index, and the adjust row from
            // lstCloned1's current selection.
            ListViewItem registerItem = lstAdvTax.Items[_SelectedRowIndex];
            ListViewItem adjustItem = lstCloned1.SelectedItems[0];
            // Layout of the 25 columns: 10 from the lstAdvTax row, 8 from the lstCloned1 row, 4
            // differences, then register cess, adjust cess and the cess difference.
            ListViewItem vew = lstAmdAdvTax1.Items.Add(registerItem.SubItems[ConstantLookup.ConstantLookup2(1206828)].Text);
            ListViewItem.ListViewSubItem reg1 = vew.SubItems.Add(registerItem.SubItems[ConstantLookup.ConstantLookup2(1206832)].Text);
            ListViewItem.ListViewSubItem reg2 = vew.SubItems.Add(registerItem.SubItems[ConstantLookup.ConstantLookup2(1206836)].Text);
            ListViewItem.ListViewSubItem reg3 = vew.SubItems.Add(registerItem.SubItems[ConstantLookup.ConstantLookup2(1206840)].Text);
            ListViewItem.ListViewSubItem reg4 = vew.SubItems.Add(registerItem.SubItems[ConstantLookup.ConstantLookup2(1206844)].Text);
            ListViewItem.ListViewSubItem reg5 = vew.SubItems.Add(registerItem.SubItems[ConstantLookup.ConstantLookup2(1206848)].Text);
            ListViewItem.ListViewSubItem reg6 = vew.SubItems.Add(registerItem.SubItems[ConstantLookup.ConstantLookup2(1206852)].Text);
            ListViewItem.ListViewSubItem reg7 = vew.SubItems.Add(registerItem.SubItems[ConstantLookup.ConstantLookup2(1206856)].Text);
            ListViewItem.ListViewSubItem reg8 = vew.SubItems.Add(registerItem.SubItems[ConstantLookup.ConstantLookup2(1206860)].Text);
            ListViewItem.ListViewSubItem reg9 = vew.SubItems.Add(registerItem.SubItems[ConstantLookup.ConstantLookup2(1206864)].Text);
            ListViewItem.ListViewSubItem adj1 = vew.SubItems.Add(adjustItem.SubItems[ConstantLookup.ConstantLookup2(1206872)].Text);
            ListViewItem.ListViewSubItem adj2 = vew.SubItems.Add(adjustItem.SubItems[ConstantLookup.ConstantLookup2(1206880)].Text);
            ListViewItem.ListViewSubItem adj3 = vew.SubItems.Add(adjustItem.SubItems[ConstantLookup.ConstantLookup2(1206888)].Text);
            ListViewItem.ListViewSubItem adj4 = vew.SubItems.Add(adjustItem.SubItems[ConstantLookup.ConstantLookup2(1206896)].Text);
            ListViewItem.ListViewSubItem adj5 = vew.SubItems.Add(adjustItem.SubItems[ConstantLookup.ConstantLookup2(1206904)].Text);
            ListViewItem.ListViewSubItem adj6 = vew.SubItems.Add(adjustItem.SubItems[ConstantLookup.ConstantLookup2(1206912)].Text);
            ListViewItem.ListViewSubItem adj7 = vew.SubItems.Add(adjustItem.SubItems[ConstantLookup.ConstantLookup2(1206920)].Text);
            ListViewItem.ListViewSubItem adj8 = vew.SubItems.Add(adjustItem.SubItems[ConstantLookup.ConstantLookup2(1206928)].Text);
            // Differences here are register minus adjust, the opposite order to MoveItems.
            // Example: 300 minus 120 gives "180", and equal values give blank.
            ListViewItem.ListViewSubItem diff1 = vew.SubItems.Add((Utility.ReturnDecimal(registerItem.SubItems[ConstantLookup.ConstantLookup2(1206932)].Text) - Utility.ReturnDecimal(adjustItem.SubItems[ConstantLookup.ConstantLookup2(1206940)].Text) != decimal.Zero) ? Utility.ReturnString(Utility.ReturnDecimal(registerItem.SubItems[ConstantLookup.ConstantLookup2(1206944)].Text) - Utility.ReturnDecimal(adjustItem.SubItems[ConstantLookup.ConstantLookup2(1206952)].Text)) : "");
            ListViewItem.ListViewSubItem diff2 = vew.SubItems.Add((Utility.ReturnDecimal(registerItem.SubItems[ConstantLookup.ConstantLookup2(1206956)].Text) - Utility.ReturnDecimal(adjustItem.SubItems[ConstantLookup.ConstantLookup2(1206964)].Text) != decimal.Zero) ? Utility.ReturnString(Utility.ReturnDecimal(registerItem.SubItems[ConstantLookup.ConstantLookup2(1206968)].Text) - Utility.ReturnDecimal(adjustItem.SubItems[ConstantLookup.ConstantLookup2(1206976)].Text)) : "");
            ListViewItem.ListViewSubItem diff3 = vew.SubItems.Add((Utility.ReturnDecimal(registerItem.SubItems[ConstantLookup.ConstantLookup2(1206980)].Text) - Utility.ReturnDecimal(adjustItem.SubItems[ConstantLookup.ConstantLookup2(1206988)].Text) != decimal.Zero) ? Utility.ReturnString(Utility.ReturnDecimal(registerItem.SubItems[ConstantLookup.ConstantLookup2(1206992)].Text) - Utility.ReturnDecimal(adjustItem.SubItems[ConstantLookup.ConstantLookup2(1207000)].Text)) : "");
            ListViewItem.ListViewSubItem diff4 = vew.SubItems.Add((Utility.ReturnDecimal(registerItem.SubItems[ConstantLookup.ConstantLookup2(1207004)].Text) - Utility.ReturnDecimal(adjustItem.SubItems[ConstantLookup.ConstantLookup2(1207012)].Text) != decimal.Zero) ? Utility.ReturnString(Utility.ReturnDecimal(registerItem.SubItems[ConstantLookup.ConstantLookup2(1207016)].Text) - Utility.ReturnDecimal(adjustItem.SubItems[ConstantLookup.ConstantLookup2(1207024)].Text)) : "");
            ListViewItem.ListViewSubItem reg10 = vew.SubItems.Add(registerItem.SubItems[ConstantLookup.ConstantLookup2(1207028)].Text);
            ListViewItem.ListViewSubItem adj9 = vew.SubItems.Add(adjustItem.SubItems[ConstantLookup.ConstantLookup2(1207036)].Text);
            ListViewItem.ListViewSubItem diff5 = vew.SubItems.Add((Utility.ReturnDecimal(registerItem.SubItems[ConstantLookup.ConstantLookup2(1207040)].Text) - Utility.ReturnDecimal(adjustItem.SubItems[ConstantLookup.ConstantLookup2(1207048)].Text) != decimal.Zero) ? Utility.ReturnString(Utility.ReturnDecimal(registerItem.SubItems[ConstantLookup.ConstantLookup2(1207052)].Text) - Utility.ReturnDecimal(adjustItem.SubItems[ConstantLookup.ConstantLookup2(1207060)].Text)) : "");
            // Switches from the adjust group to the amendment group and moves lstAmdAdvTax1, all
            // from configured values.
            grpMain.Visible = ConstantLookup.ConstantLookup2(1207064) != 0;
            grpClaimAmt.Location = new Point(ConstantLookup.ConstantLookup2(1207068), ConstantLookup.ConstantLookup2(1207072));
            grpClaimAmt.Visible = ConstantLookup.ConstantLookup2(1207076) != 0;
            grpAmdLst.Visible = ConstantLookup.ConstantLookup2(1207080) != 0;
            pnlAmend.Visible = ConstantLookup.ConstantLookup2(1207084) != 0;
            lstAmdAdvTax1.Left = ConstantLookup.ConstantLookup2(1207088);
            lstAmdAdvTax1.Height = ConstantLookup.ConstantLookup2(1207092);
        }

        private void lstAmdAdvTax1_MouseUp(object sender, MouseEventArgs e)
        {
            // Opens the Remove menu only for the configured button and while _AllowAmendMenu is
            // set.
            if ((int)e.Button == ConstantLookup.ConstantLookup2(1207096))
            {
                if (_AllowAmendMenu)
                {
                    cmsAmend.Show(lstAmdAdvTax1, e.Location);
                }
            }
        }

        private void removeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Does nothing without a selected row.
            if (lstAmdAdvTax1.SelectedItems.Count > 0)
                RemoveAmendmentRow();
        }

        /// <summary>
        /// Reverses a pairing. It puts the source columns back into lstAmdAdvTax and, when the
        /// register row exists in _dsAmmendmentAdvTax, puts its columns back into lstAmdAdvTax2,
        /// then drops the id from strClaimList. _dsAmmendmentAdvTax must already be loaded, because
        /// it is read without a null check.
        /// </summary>
        private void RemoveAmendmentRow()
        {
            ListViewItem selected = lstAmdAdvTax1.SelectedItems[0];
            // Eight configured columns of the selected row rebuild a source row in lstAmdAdvTax.
            ListViewItem vew = lstAmdAdvTax.Items.Add(selected.SubItems[ConstantLookup.ConstantLookup2(1207104)].Text);
            ListViewItem.ListViewSubItem src1 = vew.SubItems.Add(selected.SubItems[ConstantLookup.ConstantLookup2(1207112)].Text);
            ListViewItem.ListViewSubItem src2 = vew.SubItems.Add(selected.SubItems[ConstantLookup.ConstantLookup2(1207120)].Text);
            ListViewItem.ListViewSubItem src3 = vew.SubItems.Add(selected.SubItems[ConstantLookup.ConstantLookup2(1207128)].Text);
            ListViewItem.ListViewSubItem src4 = vew.SubItems.Add(selected.SubItems[ConstantLookup.ConstantLookup2(1207136)].Text);
            ListViewItem.ListViewSubItem src5 = vew.SubItems.Add(selected.SubItems[ConstantLookup.ConstantLookup2(1207144)].Text);
            ListViewItem.ListViewSubItem src6 = vew.SubItems.Add(selected.SubItems[ConstantLookup.ConstantLookup2(1207152)].Text);
            ListViewItem.ListViewSubItem src7 = vew.SubItems.Add(selected.SubItems[ConstantLookup.ConstantLookup2(1207160)].Text);
            // The filter is built from a lookup fragment and one column's text. A register row is
            // restored only if at least one row matches.
            if (_dsAmmendmentAdvTax.Tables[StringTable.LookupString(125597)].Select(StringTable.LookupString(96355) + selected.SubItems[ConstantLookup.ConstantLookup2(1207168)].Text).Length != 0)
            {
                ListViewItem reg = lstAmdAdvTax2.Items.Add(selected.SubItems[ConstantLookup.ConstantLookup2(1207176)].Text);
                ListViewItem.ListViewSubItem reg1 = reg.SubItems.Add(selected.SubItems[ConstantLookup.ConstantLookup2(1207184)].Text);
                ListViewItem.ListViewSubItem reg2 = reg.SubItems.Add(selected.SubItems[ConstantLookup.ConstantLookup2(1207192)].Text);
                ListViewItem.ListViewSubItem reg3 = reg.SubItems.Add(selected.SubItems[ConstantLookup.ConstantLookup2(1207200)].Text);
                ListViewItem.ListViewSubItem reg4 = reg.SubItems.Add(selected.SubItems[ConstantLookup.ConstantLookup2(1207208)].Text);
                ListViewItem.ListViewSubItem reg5 = reg.SubItems.Add(selected.SubItems[ConstantLookup.ConstantLookup2(1207216)].Text);
                ListViewItem.ListViewSubItem reg6 = reg.SubItems.Add(selected.SubItems[ConstantLookup.ConstantLookup2(1207224)].Text);
                ListViewItem.ListViewSubItem reg7 = reg.SubItems.Add(selected.SubItems[ConstantLookup.ConstantLookup2(1207232)].Text);
                ListViewItem.ListViewSubItem reg8 = reg.SubItems.Add(selected.SubItems[ConstantLookup.ConstantLookup2(1207240)].Text);
            }
            // ArrayList.Remove removes the first matching text and does nothing if the text is
            // absent.
            strClaimList.Remove(selected.SubItems[ConstantLookup.ConstantLookup2(1207248)].Text);
            lstAmdAdvTax1.Items.Remove(selected);
        }

        private void lstCloned1_DoubleClick(object sender, EventArgs e)
        {
            // Same steps and index check as btnAddAdjust, triggered by double-click.
            if (lstCloned1.SelectedItems.Count > 0)
            {
                if (lstCloned1.SelectedItems[0].Index > ConstantLookup.ConstantLookup2(1207264))
                {
                    AddAdjustmentRow();
                    lstAdvTax.Items[_SelectedRowIndex].BackColor = Color.White;
                    _AllowRegisterMenu = ConstantLookup.ConstantLookup2(1207268) != 0;
                    _AllowAmendMenu = ConstantLookup.ConstantLookup2(1207272) != 0;
                }
            }
        }

        private void lstCloned1_KeyDown(object sender, KeyEventArgs e)
        {
            // Same steps and index check as btnAddAdjust, triggered by the configured key.
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1207276))
            {
                if (lstCloned1.SelectedItems.Count > 0)
                {
                    if (lstCloned1.SelectedItems[0].Index > ConstantLookup.ConstantLookup2(1207288))
                    {
                        AddAdjustmentRow();
                        lstAdvTax.Items[_SelectedRowIndex].BackColor = Color.White;
                        _AllowRegisterMenu = ConstantLookup.ConstantLookup2(1207292) != 0;
                        _AllowAmendMenu = ConstantLookup.ConstantLookup2(1207296) != 0;
                    }
                }
            }
        }

        private void lstAvailable_DoubleClick(object sender, EventArgs e)
        {
            // The mouse way to commit a party: same as the commit key in the search box.
            if (lstAvailable.SelectedItems.Count > 0)
            {
                SelectAssessee(lstAvailable.SelectedItems[0]);
                bool ret = btnShow.Focus();
            }
        }

        private void Frm_GSTR2AdvTax_Ammendment_KeyDown(object sender, KeyEventArgs e)
        {
            // With KeyPreview set from a configured flag, this handler can see the configured key
            // before the focused control.
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1207308))
            {
                // While the amendment group is open, the key returns to the main view instead of
                // closing. Unlike btnCancelAdd, it leaves strClaimList untouched.
                if (grpClaimAmt.Visible)
                {
                    grpClaimAmt.Visible = ConstantLookup.ConstantLookup2(1207312) != 0;
                    grpMain.Visible = ConstantLookup.ConstantLookup2(1207316) != 0;
                    lstAmdAdvTax1.Left = ConstantLookup.ConstantLookup2(1207320);
                    lstAmdAdvTax1.Height = ConstantLookup.ConstantLookup2(1207324);
                    pnlAmend.Visible = ConstantLookup.ConstantLookup2(1207328) != 0;
                    lstAdvTax.Focus();
                    return;
                }
                // Otherwise it asks before closing, the same as btnClose.
                if ((int)MessageBox.Show(StringTable.LookupString(107781), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1207332), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1207336)) == ConstantLookup.ConstantLookup2(1207340))
                {
                    Globalfunction.CloseForm(this);
                }
            }
        }

        private void Frm_GSTR2AdvTax_Ammendment_Load(object sender, EventArgs e)
        {
            // The window state is set from a configured value when the form loads.
            WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(1207344);
        }

        private void Frm_GSTR2AdvTax_Ammendment_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close path, including CloseForm, so the parent forms are refreshed
            // whichever way the form closes.
            RestoreParentForms();
        }

        private void RestoreParentForms()
        {
            // Each shared parent form is refreshed only when StatusBar holds one. The computation
            // form also gets a status update from configured values.
            if (StatusBar.ComputationForm != null)
            {
                StatusBar.ComputationForm.ShowStatus(ConstantLookup.ConstantLookup2(1207348), ConstantLookup.ConstantLookup2(1207352), ConstantLookup.ConstantLookup2(1207356) != 0);
                StatusBar.ComputationForm.Refresh();
            }
            if (StatusBar.PartywiseDetailForm != null)
            {
                StatusBar.PartywiseDetailForm.Refresh();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base class disposes the controls themselves; components only holds the context
            // menus.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and wires every control. Positions, sizes, captions and flags all come from the
        /// lookup tables. The event hookups here are the only place handlers are attached, so a
        /// renamed handler must also be changed here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.PeriodLabel = new Label();
            this.FinancialYearLabel = new Label();
            this.AssesseeLabel = new Label();
            this.PremiseLabel = new Label();
            this.MonthLabel = new Label();
            this.RateLabel = new Label();
            this.grpMain = new GroupBox();
            this.lblInfo = new Label();
            this.MonthCombo = new WebCombo();
            this.btnAdd = new Button();
            this.btnClose = new Button();
            this.TitleLabel = new WebLabel3D();
            this.lstAvailable = new WebListView();
            this.colAvailable1 = new ColumnHeader();
            this.colAvailable2 = new ColumnHeader();
            this.colAvailable3 = new ColumnHeader();
            this.colAvailable4 = new ColumnHeader();
            this.txtAssesseeName = new Label();
            this.lblNameCaption = new Label();
            this.txtGstin = new Label();
            this.lblGstinCaption = new Label();
            this.btnShow = new Button();
            this.txtAssessee = new WebTextBox();
            this.lblAssessee = new Label();
            this.lstAdvTax = new ListView();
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
            this.colRegister11 = new ColumnHeader();
            this.grpClaimAmt = new GroupBox();
            this.pnlAmend = new Panel();
            this.lblPanelInfo = new Label();
            this.lblPanelNameCaption = new Label();
            this.lstAmdAdvTax = new ListView();
            this.colSource1 = new ColumnHeader();
            this.colSource2 = new ColumnHeader();
            this.colSource3 = new ColumnHeader();
            this.colSource4 = new ColumnHeader();
            this.colSource5 = new ColumnHeader();
            this.colSource6 = new ColumnHeader();
            this.colSource7 = new ColumnHeader();
            this.colSource8 = new ColumnHeader();
            this.DetailMonthCombo = new WebCombo();
            this.btnOk = new Button();
            this.lblDetailMonth = new Label();
            this.lblPanelGstinCaption = new Label();
            this.lstAmdAdvTax2 = new ListView();
            this.colTarget1 = new ColumnHeader();
            this.colTarget2 = new ColumnHeader();
            this.colTarget3 = new ColumnHeader();
            this.colTarget4 = new ColumnHeader();
            this.colTarget5 = new ColumnHeader();
            this.colTarget6 = new ColumnHeader();
            this.colTarget7 = new ColumnHeader();
            this.colTarget8 = new ColumnHeader();
            this.colTarget9 = new ColumnHeader();
            this.eTBAssesseeName = new Label();
            this.eTBGSTIN = new Label();
            this.btnExit = new Button();
            this.btnSave = new Button();
            this.lstAmdAdvTax1 = new ListView();
            this.colAmend1 = new ColumnHeader();
            this.colAmend2 = new ColumnHeader();
            this.colAmend3 = new ColumnHeader();
            this.colAmend4 = new ColumnHeader();
            this.colAmend5 = new ColumnHeader();
            this.colAmend6 = new ColumnHeader();
            this.colAmend7 = new ColumnHeader();
            this.colAmend8 = new ColumnHeader();
            this.colAmend9 = new ColumnHeader();
            this.colAmend10 = new ColumnHeader();
            this.colAmend11 = new ColumnHeader();
            this.colAmend12 = new ColumnHeader();
            this.colAmend13 = new ColumnHeader();
            this.colAmend14 = new ColumnHeader();
            this.colAmend15 = new ColumnHeader();
            this.colAmend16 = new ColumnHeader();
            this.colAmend17 = new ColumnHeader();
            this.colAmend18 = new ColumnHeader();
            this.colAmend19 = new ColumnHeader();
            this.colAmend20 = new ColumnHeader();
            this.colAmend21 = new ColumnHeader();
            this.colAmend22 = new ColumnHeader();
            this.colAmend23 = new ColumnHeader();
            this.colAmend24 = new ColumnHeader();
            this.colAmend25 = new ColumnHeader();
            this.btnCancelAdd = new Button();
            this.grpAmdLst = new GroupBox();
            this.btnShowRegister = new Button();
            this.lblRegisterMonth = new Label();
            this.RegisterMonthCombo = new WebCombo();
            this.btnAddAdjust = new Button();
            this.btnCancelAdjust = new Button();
            this.lstCloned1 = new ListView();
            this.colAdjust1 = new ColumnHeader();
            this.colAdjust2 = new ColumnHeader();
            this.colAdjust3 = new ColumnHeader();
            this.colAdjust4 = new ColumnHeader();
            this.colAdjust5 = new ColumnHeader();
            this.colAdjust6 = new ColumnHeader();
            this.colAdjust7 = new ColumnHeader();
            this.colAdjust8 = new ColumnHeader();
            this.colAdjust9 = new ColumnHeader();
            this.cmsRegister = new ContextMenuStrip(this.components);
            this.adjustToolStripMenuItem = new ToolStripMenuItem();
            this.cmsAmend = new ContextMenuStrip(this.components);
            this.removeToolStripMenuItem = new ToolStripMenuItem();
            this.lblStatus = new Label();
            this.grpMain.SuspendLayout();
            this.grpClaimAmt.SuspendLayout();
            this.pnlAmend.SuspendLayout();
            this.grpAmdLst.SuspendLayout();
            this.cmsRegister.SuspendLayout();
            this.cmsAmend.SuspendLayout();
            this.SuspendLayout();
            // 
            // PeriodLabel
            // 
            this.PeriodLabel.AutoSize = ConstantLookup.ConstantLookup2(1207360) != 0;
            this.PeriodLabel.BackColor = Color.Transparent;
            this.PeriodLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1207364), (FontStyle)ConstantLookup.ConstantLookup2(1207368), (GraphicsUnit)ConstantLookup.ConstantLookup2(1207372), (byte)ConstantLookup.ConstantLookup2(1207376));
            this.PeriodLabel.ForeColor = Color.Navy;
            this.PeriodLabel.Location = new Point(ConstantLookup.ConstantLookup2(1207380), ConstantLookup.ConstantLookup2(1207384));
            this.PeriodLabel.Name = StringTable.LookupString(227765);
            this.PeriodLabel.Size = new Size(ConstantLookup.ConstantLookup2(1207388), ConstantLookup.ConstantLookup2(1207392));
            this.PeriodLabel.TabIndex = ConstantLookup.ConstantLookup2(1207396);
            this.PeriodLabel.Text = StringTable.LookupString(237170);
            // 
            // FinancialYearLabel
            // 
            this.FinancialYearLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1207400);
            this.FinancialYearLabel.AutoSize = ConstantLookup.ConstantLookup2(1207404) != 0;
            this.FinancialYearLabel.BackColor = Color.Transparent;
            this.FinancialYearLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1207408), (FontStyle)ConstantLookup.ConstantLookup2(1207412), (GraphicsUnit)ConstantLookup.ConstantLookup2(1207416), (byte)ConstantLookup.ConstantLookup2(1207420));
            this.FinancialYearLabel.ForeColor = Color.Navy;
            this.FinancialYearLabel.Location = new Point(ConstantLookup.ConstantLookup2(1207424), ConstantLookup.ConstantLookup2(1207428));
            this.FinancialYearLabel.Name = StringTable.LookupString(287658);
            this.FinancialYearLabel.Size = new Size(ConstantLookup.ConstantLookup2(1207432), ConstantLookup.ConstantLookup2(1207436));
            this.FinancialYearLabel.TabIndex = ConstantLookup.ConstantLookup2(1207440);
            this.FinancialYearLabel.Text = StringTable.LookupString(287675);
            // 
            // AssesseeLabel
            // 
            this.AssesseeLabel.AutoSize = ConstantLookup.ConstantLookup2(1207444) != 0;
            this.AssesseeLabel.BackColor = Color.Transparent;
            this.AssesseeLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1207448), (FontStyle)ConstantLookup.ConstantLookup2(1207452), (GraphicsUnit)ConstantLookup.ConstantLookup2(1207456), (byte)ConstantLookup.ConstantLookup2(1207460));
            this.AssesseeLabel.ForeColor = Color.Navy;
            this.AssesseeLabel.Location = new Point(ConstantLookup.ConstantLookup2(1207464), ConstantLookup.ConstantLookup2(1207468));
            this.AssesseeLabel.Name = StringTable.LookupString(57972);
            this.AssesseeLabel.Size = new Size(ConstantLookup.ConstantLookup2(1207472), ConstantLookup.ConstantLookup2(1207476));
            this.AssesseeLabel.TabIndex = ConstantLookup.ConstantLookup2(1207480);
            this.AssesseeLabel.Text = StringTable.LookupString(287754);
            // 
            // PremiseLabel
            // 
            this.PremiseLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1207484);
            this.PremiseLabel.AutoSize = ConstantLookup.ConstantLookup2(1207488) != 0;
            this.PremiseLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1207492), (FontStyle)ConstantLookup.ConstantLookup2(1207496), (GraphicsUnit)ConstantLookup.ConstantLookup2(1207500), (byte)ConstantLookup.ConstantLookup2(1207504));
            this.PremiseLabel.ForeColor = Color.Maroon;
            this.PremiseLabel.Location = new Point(ConstantLookup.ConstantLookup2(1207508), ConstantLookup.ConstantLookup2(1207512));
            this.PremiseLabel.Name = StringTable.LookupString(287699);
            this.PremiseLabel.Size = new Size(ConstantLookup.ConstantLookup2(1207516), ConstantLookup.ConstantLookup2(1207520));
            this.PremiseLabel.TabIndex = ConstantLookup.ConstantLookup2(1207524);
            this.PremiseLabel.Text = StringTable.LookupString(237208);
            // 
            // MonthLabel
            // 
            this.MonthLabel.AutoSize = ConstantLookup.ConstantLookup2(1207528) != 0;
            this.MonthLabel.BackColor = Color.Transparent;
            this.MonthLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1207532), (FontStyle)ConstantLookup.ConstantLookup2(1207536), (GraphicsUnit)ConstantLookup.ConstantLookup2(1207540), (byte)ConstantLookup.ConstantLookup2(1207544));
            this.MonthLabel.ForeColor = Color.Navy;
            this.MonthLabel.Location = new Point(ConstantLookup.ConstantLookup2(1207548), ConstantLookup.ConstantLookup2(1207552));
            this.MonthLabel.Name = StringTable.LookupString(287714);
            this.MonthLabel.Size = new Size(ConstantLookup.ConstantLookup2(1207556), ConstantLookup.ConstantLookup2(1207560));
            this.MonthLabel.TabIndex = ConstantLookup.ConstantLookup2(1207564);
            this.MonthLabel.Text = StringTable.LookupString(287675);
            // 
            // RateLabel
            // 
            this.RateLabel.AutoSize = ConstantLookup.ConstantLookup2(1207568) != 0;
            this.RateLabel.BackColor = Color.Transparent;
            this.RateLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1207572), (FontStyle)ConstantLookup.ConstantLookup2(1207576), (GraphicsUnit)ConstantLookup.ConstantLookup2(1207580), (byte)ConstantLookup.ConstantLookup2(1207584));
            this.RateLabel.ForeColor = Color.Navy;
            this.RateLabel.Location = new Point(ConstantLookup.ConstantLookup2(1207588), ConstantLookup.ConstantLookup2(1207592));
            this.RateLabel.Name = StringTable.LookupString(287680);
            this.RateLabel.Size = new Size(ConstantLookup.ConstantLookup2(1207596), ConstantLookup.ConstantLookup2(1207600));
            this.RateLabel.TabIndex = ConstantLookup.ConstantLookup2(1207604);
            this.RateLabel.Text = StringTable.LookupString(237170);
            // 
            // grpMain
            // 
            this.grpMain.Controls.Add(this.lblStatus);
            this.grpMain.Controls.Add(this.lblInfo);
            this.grpMain.Controls.Add(this.MonthCombo);
            this.grpMain.Controls.Add(this.PremiseLabel);
            this.grpMain.Controls.Add(this.FinancialYearLabel);
            this.grpMain.Controls.Add(this.btnAdd);
            this.grpMain.Controls.Add(this.PeriodLabel);
            this.grpMain.Controls.Add(this.btnClose);
            this.grpMain.Controls.Add(this.AssesseeLabel);
            this.grpMain.Controls.Add(this.TitleLabel);
            this.grpMain.Controls.Add(this.lstAvailable);
            this.grpMain.Controls.Add(this.MonthLabel);
            this.grpMain.Controls.Add(this.txtAssesseeName);
            this.grpMain.Controls.Add(this.RateLabel);
            this.grpMain.Controls.Add(this.lblNameCaption);
            this.grpMain.Controls.Add(this.txtGstin);
            this.grpMain.Controls.Add(this.lblGstinCaption);
            this.grpMain.Controls.Add(this.btnShow);
            this.grpMain.Controls.Add(this.txtAssessee);
            this.grpMain.Controls.Add(this.lblAssessee);
            this.grpMain.Controls.Add(this.lstAdvTax);
            this.grpMain.Location = new Point(ConstantLookup.ConstantLookup2(1207608), ConstantLookup.ConstantLookup2(1207612));
            this.grpMain.Name = StringTable.LookupString(1116455);
            this.grpMain.Size = new Size(ConstantLookup.ConstantLookup2(1207616), ConstantLookup.ConstantLookup2(1207620));
            this.grpMain.TabIndex = ConstantLookup.ConstantLookup2(1207624);
            this.grpMain.TabStop = ConstantLookup.ConstantLookup2(1207628) != 0;
            // 
            // lblInfo
            // 
            this.lblInfo.BackColor = Color.LightYellow;
            this.lblInfo.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1207632), (FontStyle)ConstantLookup.ConstantLookup2(1207636), (GraphicsUnit)ConstantLookup.ConstantLookup2(1207640), (byte)ConstantLookup.ConstantLookup2(1207644));
            this.lblInfo.Location = new Point(ConstantLookup.ConstantLookup2(1207648), ConstantLookup.ConstantLookup2(1207652));
            this.lblInfo.Name = StringTable.LookupString(280997);
            this.lblInfo.Size = new Size(ConstantLookup.ConstantLookup2(1207656), ConstantLookup.ConstantLookup2(1207660));
            this.lblInfo.TabIndex = ConstantLookup.ConstantLookup2(1207664);
            // 
            // MonthCombo
            // 
            this.MonthCombo.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1207668);
            this.MonthCombo.BackColor = Color.White;
            this.MonthCombo.DropDownStyle = (ComboBoxStyle)ConstantLookup.ConstantLookup2(1207708);
            this.MonthCombo.Enabled = ConstantLookup.ConstantLookup2(1207712) != 0;
            this.MonthCombo.ForeColor = Color.Black;
            this.MonthCombo.Location = new Point(ConstantLookup.ConstantLookup2(1207720), ConstantLookup.ConstantLookup2(1207724));
            this.MonthCombo.Name = StringTable.LookupString(287733);
            this.MonthCombo.Size = new Size(ConstantLookup.ConstantLookup2(1207728), ConstantLookup.ConstantLookup2(1207732));
            this.MonthCombo.TabIndex = ConstantLookup.ConstantLookup2(1207736);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new Point(ConstantLookup.ConstantLookup2(1207740), ConstantLookup.ConstantLookup2(1207744));
            this.btnAdd.Name = StringTable.LookupString(297856);
            this.btnAdd.Size = new Size(ConstantLookup.ConstantLookup2(1207748), ConstantLookup.ConstantLookup2(1207752));
            this.btnAdd.TabIndex = ConstantLookup.ConstantLookup2(1207756);
            this.btnAdd.Text = StringTable.LookupString(574416);
            this.btnAdd.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1207760) != 0;
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new Point(ConstantLookup.ConstantLookup2(1207764), ConstantLookup.ConstantLookup2(1207768));
            this.btnClose.Name = StringTable.LookupString(289068);
            this.btnClose.Size = new Size(ConstantLookup.ConstantLookup2(1207772), ConstantLookup.ConstantLookup2(1207776));
            this.btnClose.TabIndex = ConstantLookup.ConstantLookup2(1207780);
            this.btnClose.Text = StringTable.LookupString(273706);
            this.btnClose.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1207784) != 0;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // TitleLabel
            // 
            this.TitleLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1207788);
            this.TitleLabel.Font = new Font(StringTable.LookupString(53298), ConstantLookup.GetSingle(1207800), (FontStyle)ConstantLookup.ConstantLookup2(1207804), (GraphicsUnit)ConstantLookup.ConstantLookup2(1207808), (byte)ConstantLookup.ConstantLookup2(1207812));
            this.TitleLabel.ForeColor = Color.Navy;
            this.TitleLabel.Location = new Point(ConstantLookup.ConstantLookup2(1207820), ConstantLookup.ConstantLookup2(1207824));
            this.TitleLabel.Name = StringTable.LookupString(287620);
            this.TitleLabel.Size = new Size(ConstantLookup.ConstantLookup2(1207832), ConstantLookup.ConstantLookup2(1207836));
            this.TitleLabel.TabIndex = ConstantLookup.ConstantLookup2(1207840);
            this.TitleLabel.Text = StringTable.LookupString(286701);
            // 
            // lstAvailable
            // 
            this.lstAvailable.Columns.AddRange(new ColumnHeader[] {
            this.colAvailable1,
            this.colAvailable2,
            this.colAvailable3,
            this.colAvailable4});
            this.lstAvailable.FullRowSelect = ConstantLookup.ConstantLookup2(1207900) != 0;
            this.lstAvailable.GridLines = ConstantLookup.ConstantLookup2(1207904) != 0;
            this.lstAvailable.Location = new Point(ConstantLookup.ConstantLookup2(1207908), ConstantLookup.ConstantLookup2(1207912));
            this.lstAvailable.Name = StringTable.LookupString(293259);
            this.lstAvailable.Size = new Size(ConstantLookup.ConstantLookup2(1207916), ConstantLookup.ConstantLookup2(1207920));
            this.lstAvailable.TabIndex = ConstantLookup.ConstantLookup2(1207924);
            this.lstAvailable.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(1207928) != 0;
            this.lstAvailable.View = (View)ConstantLookup.ConstantLookup2(1207932);
            this.lstAvailable.DoubleClick += new EventHandler(this.lstAvailable_DoubleClick);
            // 
            // colAvailable1
            // 
            this.colAvailable1.Text = StringTable.LookupString(69729);
            this.colAvailable1.Width = ConstantLookup.ConstantLookup2(1207936);
            // 
            // colAvailable2
            // 
            this.colAvailable2.Text = StringTable.LookupString(279113);
            this.colAvailable2.Width = ConstantLookup.ConstantLookup2(1207940);
            // 
            // colAvailable3
            // 
            this.colAvailable3.Text = StringTable.LookupString(237197);
            this.colAvailable3.Width = ConstantLookup.ConstantLookup2(1207944);
            // 
            // colAvailable4
            // 
            this.colAvailable4.Text = StringTable.LookupString(293504);
            this.colAvailable4.Width = ConstantLookup.ConstantLookup2(1207948);
            // 
            // txtAssesseeName
            // 
            this.txtAssesseeName.AutoSize = ConstantLookup.ConstantLookup2(1207952) != 0;
            this.txtAssesseeName.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1207956), (FontStyle)ConstantLookup.ConstantLookup2(1207960), (GraphicsUnit)ConstantLookup.ConstantLookup2(1207964), (byte)ConstantLookup.ConstantLookup2(1207968));
            this.txtAssesseeName.Location = new Point(ConstantLookup.ConstantLookup2(1207972), ConstantLookup.ConstantLookup2(1207976));
            this.txtAssesseeName.Name = StringTable.LookupString(1012136);
            this.txtAssesseeName.Size = new Size(ConstantLookup.ConstantLookup2(1207980), ConstantLookup.ConstantLookup2(1207984));
            this.txtAssesseeName.TabIndex = ConstantLookup.ConstantLookup2(1207988);
            this.txtAssesseeName.Text = StringTable.LookupString(166713);
            this.txtAssesseeName.Visible = ConstantLookup.ConstantLookup2(1207992) != 0;
            // 
            // lblNameCaption
            // 
            this.lblNameCaption.AutoSize = ConstantLookup.ConstantLookup2(1207996) != 0;
            this.lblNameCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1208000), (FontStyle)ConstantLookup.ConstantLookup2(1208004), (GraphicsUnit)ConstantLookup.ConstantLookup2(1208008), (byte)ConstantLookup.ConstantLookup2(1208012));
            this.lblNameCaption.Location = new Point(ConstantLookup.ConstantLookup2(1208016), ConstantLookup.ConstantLookup2(1208020));
            this.lblNameCaption.Name = StringTable.LookupString(279703);
            this.lblNameCaption.Size = new Size(ConstantLookup.ConstantLookup2(1208024), ConstantLookup.ConstantLookup2(1208028));
            this.lblNameCaption.TabIndex = ConstantLookup.ConstantLookup2(1208032);
            this.lblNameCaption.Text = StringTable.LookupString(398089);
            this.lblNameCaption.Visible = ConstantLookup.ConstantLookup2(1208036) != 0;
            // 
            // txtGstin
            // 
            this.txtGstin.AutoSize = ConstantLookup.ConstantLookup2(1208040) != 0;
            this.txtGstin.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1208044), (FontStyle)ConstantLookup.ConstantLookup2(1208048), (GraphicsUnit)ConstantLookup.ConstantLookup2(1208052), (byte)ConstantLookup.ConstantLookup2(1208056));
            this.txtGstin.Location = new Point(ConstantLookup.ConstantLookup2(1208060), ConstantLookup.ConstantLookup2(1208064));
            this.txtGstin.Name = StringTable.LookupString(1012153);
            this.txtGstin.Size = new Size(ConstantLookup.ConstantLookup2(1208068), ConstantLookup.ConstantLookup2(1208072));
            this.txtGstin.TabIndex = ConstantLookup.ConstantLookup2(1208076);
            this.txtGstin.Text = StringTable.LookupString(166713);
            this.txtGstin.Visible = ConstantLookup.ConstantLookup2(1208080) != 0;
            // 
            // lblGstinCaption
            // 
            this.lblGstinCaption.AutoSize = ConstantLookup.ConstantLookup2(1208084) != 0;
            this.lblGstinCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1208088), (FontStyle)ConstantLookup.ConstantLookup2(1208092), (GraphicsUnit)ConstantLookup.ConstantLookup2(1208096), (byte)ConstantLookup.ConstantLookup2(1208100));
            this.lblGstinCaption.Location = new Point(ConstantLookup.ConstantLookup2(1208104), ConstantLookup.ConstantLookup2(1208108));
            this.lblGstinCaption.Name = StringTable.LookupString(275613);
            this.lblGstinCaption.Size = new Size(ConstantLookup.ConstantLookup2(1208112), ConstantLookup.ConstantLookup2(1208116));
            this.lblGstinCaption.TabIndex = ConstantLookup.ConstantLookup2(1208120);
            this.lblGstinCaption.Text = StringTable.LookupString(400621);
            this.lblGstinCaption.Visible = ConstantLookup.ConstantLookup2(1208124) != 0;
            // 
            // btnShow
            // 
            this.btnShow.Location = new Point(ConstantLookup.ConstantLookup2(1208128), ConstantLookup.ConstantLookup2(1208132));
            this.btnShow.Name = StringTable.LookupString(1012170);
            this.btnShow.Size = new Size(ConstantLookup.ConstantLookup2(1208136), ConstantLookup.ConstantLookup2(1208140));
            this.btnShow.TabIndex = ConstantLookup.ConstantLookup2(1208144);
            this.btnShow.Text = StringTable.LookupString(758634);
            this.btnShow.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1208148) != 0;
            this.btnShow.Click += new EventHandler(this.btnShow_Click);
            // 
            // txtAssessee
            // 
            this.txtAssessee.BackColor = Color.White;
            this.txtAssessee.ForeColor = Color.Black;
            this.txtAssessee.Location = new Point(ConstantLookup.ConstantLookup2(1208172), ConstantLookup.ConstantLookup2(1208176));
            this.txtAssessee.Name = StringTable.LookupString(1012193);
            this.txtAssessee.Size = new Size(ConstantLookup.ConstantLookup2(1208224), ConstantLookup.ConstantLookup2(1208228));
            this.txtAssessee.TabIndex = ConstantLookup.ConstantLookup2(1208232);
            this.txtAssessee.TextChanged += new EventHandler(this.txtAssessee_TextChanged);
            this.txtAssessee.KeyDown += new KeyEventHandler(this.txtAssessee_KeyDown);
            // 
            // lblAssessee
            // 
            this.lblAssessee.AutoSize = ConstantLookup.ConstantLookup2(1208236) != 0;
            this.lblAssessee.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1208240), (FontStyle)ConstantLookup.ConstantLookup2(1208244), (GraphicsUnit)ConstantLookup.ConstantLookup2(1208248), (byte)ConstantLookup.ConstantLookup2(1208252));
            this.lblAssessee.Location = new Point(ConstantLookup.ConstantLookup2(1208256), ConstantLookup.ConstantLookup2(1208260));
            this.lblAssessee.Name = StringTable.LookupString(57870);
            this.lblAssessee.Size = new Size(ConstantLookup.ConstantLookup2(1208264), ConstantLookup.ConstantLookup2(1208268));
            this.lblAssessee.TabIndex = ConstantLookup.ConstantLookup2(1208272);
            this.lblAssessee.Text = StringTable.LookupString(1012218);
            // 
            // lstAdvTax
            // 
            this.lstAdvTax.CheckBoxes = ConstantLookup.ConstantLookup2(1208276) != 0;
            this.lstAdvTax.Columns.AddRange(new ColumnHeader[] {
            this.colRegister1,
            this.colRegister2,
            this.colRegister3,
            this.colRegister4,
            this.colRegister5,
            this.colRegister6,
            this.colRegister7,
            this.colRegister8,
            this.colRegister9,
            this.colRegister10,
            this.colRegister11});
            this.lstAdvTax.FullRowSelect = ConstantLookup.ConstantLookup2(1208328) != 0;
            this.lstAdvTax.Location = new Point(ConstantLookup.ConstantLookup2(1208332), ConstantLookup.ConstantLookup2(1208336));
            this.lstAdvTax.Name = StringTable.LookupString(1116472);
            this.lstAdvTax.Size = new Size(ConstantLookup.ConstantLookup2(1208340), ConstantLookup.ConstantLookup2(1208344));
            this.lstAdvTax.TabIndex = ConstantLookup.ConstantLookup2(1208348);
            this.lstAdvTax.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(1208352) != 0;
            this.lstAdvTax.View = (View)ConstantLookup.ConstantLookup2(1208356);
            this.lstAdvTax.MouseUp += new MouseEventHandler(this.lstAdvTax_MouseUp);
            // 
            // colRegister1
            // 
            this.colRegister1.Text = StringTable.LookupString(287779);
            this.colRegister1.Width = ConstantLookup.ConstantLookup2(1208360);
            // 
            // colRegister2
            // 
            this.colRegister2.Text = StringTable.LookupString(237197);
            this.colRegister2.Width = ConstantLookup.ConstantLookup2(1208364);
            // 
            // colRegister3
            // 
            this.colRegister3.Text = StringTable.LookupString(95152);
            this.colRegister3.Width = ConstantLookup.ConstantLookup2(1208368);
            // 
            // colRegister4
            // 
            this.colRegister4.Text = StringTable.LookupString(437046);
            this.colRegister4.Width = ConstantLookup.ConstantLookup2(1208372);
            // 
            // colRegister5
            // 
            this.colRegister5.Text = StringTable.LookupString(437023);
            this.colRegister5.Width = ConstantLookup.ConstantLookup2(1208376);
            // 
            // colRegister6
            // 
            this.colRegister6.Text = StringTable.LookupString(1021304);
            this.colRegister6.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1208380);
            this.colRegister6.Width = ConstantLookup.ConstantLookup2(1208384);
            // 
            // colRegister7
            // 
            this.colRegister7.Text = StringTable.LookupString(141007);
            this.colRegister7.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1208388);
            this.colRegister7.Width = ConstantLookup.ConstantLookup2(1208392);
            // 
            // colRegister8
            // 
            this.colRegister8.Text = StringTable.LookupString(141016);
            this.colRegister8.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1208396);
            this.colRegister8.Width = ConstantLookup.ConstantLookup2(1208400);
            // 
            // colRegister9
            // 
            this.colRegister9.Text = StringTable.LookupString(141025);
            this.colRegister9.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1208404);
            this.colRegister9.Width = ConstantLookup.ConstantLookup2(1208408);
            // 
            // colRegister10
            // 
            this.colRegister10.Text = StringTable.LookupString(734786);
            this.colRegister10.Width = ConstantLookup.ConstantLookup2(1208412);
            // 
            // colRegister11
            // 
            this.colRegister11.Text = StringTable.LookupString(164850);
            this.colRegister11.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1208416);
            this.colRegister11.Width = ConstantLookup.ConstantLookup2(1208420);
            // 
            // grpClaimAmt
            // 
            this.grpClaimAmt.Controls.Add(this.pnlAmend);
            this.grpClaimAmt.Controls.Add(this.btnExit);
            this.grpClaimAmt.Controls.Add(this.btnSave);
            this.grpClaimAmt.Controls.Add(this.lstAmdAdvTax1);
            this.grpClaimAmt.Controls.Add(this.btnCancelAdd);
            this.grpClaimAmt.Location = new Point(ConstantLookup.ConstantLookup2(1208424), ConstantLookup.ConstantLookup2(1208428));
            this.grpClaimAmt.Name = StringTable.LookupString(1012277);
            this.grpClaimAmt.Size = new Size(ConstantLookup.ConstantLookup2(1208432), ConstantLookup.ConstantLookup2(1208436));
            this.grpClaimAmt.TabIndex = ConstantLookup.ConstantLookup2(1208440);
            this.grpClaimAmt.TabStop = ConstantLookup.ConstantLookup2(1208444) != 0;
            this.grpClaimAmt.Visible = ConstantLookup.ConstantLookup2(1208448) != 0;
            // 
            // pnlAmend
            // 
            this.pnlAmend.Controls.Add(this.lblPanelInfo);
            this.pnlAmend.Controls.Add(this.lblPanelNameCaption);
            this.pnlAmend.Controls.Add(this.lstAmdAdvTax);
            this.pnlAmend.Controls.Add(this.DetailMonthCombo);
            this.pnlAmend.Controls.Add(this.btnOk);
            this.pnlAmend.Controls.Add(this.lblDetailMonth);
            this.pnlAmend.Controls.Add(this.lblPanelGstinCaption);
            this.pnlAmend.Controls.Add(this.lstAmdAdvTax2);
            this.pnlAmend.Controls.Add(this.eTBAssesseeName);
            this.pnlAmend.Controls.Add(this.eTBGSTIN);
            this.pnlAmend.Location = new Point(ConstantLookup.ConstantLookup2(1208452), ConstantLookup.ConstantLookup2(1208456));
            this.pnlAmend.Name = StringTable.LookupString(289055);
            this.pnlAmend.Size = new Size(ConstantLookup.ConstantLookup2(1208460), ConstantLookup.ConstantLookup2(1208464));
            this.pnlAmend.TabIndex = ConstantLookup.ConstantLookup2(1208468);
            // 
            // lblPanelInfo
            // 
            this.lblPanelInfo.AutoSize = ConstantLookup.ConstantLookup2(1208472) != 0;
            this.lblPanelInfo.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1208476), (FontStyle)ConstantLookup.ConstantLookup2(1208480), (GraphicsUnit)ConstantLookup.ConstantLookup2(1208484), (byte)ConstantLookup.ConstantLookup2(1208488));
            this.lblPanelInfo.ForeColor = Color.DarkBlue;
            this.lblPanelInfo.Location = new Point(ConstantLookup.ConstantLookup2(1208492), ConstantLookup.ConstantLookup2(1208496));
            this.lblPanelInfo.Name = StringTable.LookupString(292955);
            this.lblPanelInfo.Size = new Size(ConstantLookup.ConstantLookup2(1208500), ConstantLookup.ConstantLookup2(1208504));
            this.lblPanelInfo.TabIndex = ConstantLookup.ConstantLookup2(1208508);
            this.lblPanelInfo.Text = StringTable.LookupString(83414);
            // 
            // lblPanelNameCaption
            // 
            this.lblPanelNameCaption.AutoSize = ConstantLookup.ConstantLookup2(1208512) != 0;
            this.lblPanelNameCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1208516), (FontStyle)ConstantLookup.ConstantLookup2(1208520), (GraphicsUnit)ConstantLookup.ConstantLookup2(1208524), (byte)ConstantLookup.ConstantLookup2(1208528));
            this.lblPanelNameCaption.Location = new Point(ConstantLookup.ConstantLookup2(1208532), ConstantLookup.ConstantLookup2(1208536));
            this.lblPanelNameCaption.Name = StringTable.LookupString(279690);
            this.lblPanelNameCaption.Size = new Size(ConstantLookup.ConstantLookup2(1208540), ConstantLookup.ConstantLookup2(1208544));
            this.lblPanelNameCaption.TabIndex = ConstantLookup.ConstantLookup2(1208548);
            this.lblPanelNameCaption.Text = StringTable.LookupString(398104);
            // 
            // lstAmdAdvTax
            // 
            this.lstAmdAdvTax.AllowDrop = ConstantLookup.ConstantLookup2(1208552) != 0;
            this.lstAmdAdvTax.Columns.AddRange(new ColumnHeader[] {
            this.colSource1,
            this.colSource2,
            this.colSource3,
            this.colSource4,
            this.colSource5,
            this.colSource6,
            this.colSource7,
            this.colSource8});
            this.lstAmdAdvTax.FullRowSelect = ConstantLookup.ConstantLookup2(1208592) != 0;
            this.lstAmdAdvTax.Location = new Point(ConstantLookup.ConstantLookup2(1208596), ConstantLookup.ConstantLookup2(1208600));
            this.lstAmdAdvTax.MultiSelect = ConstantLookup.ConstantLookup2(1208604) != 0;
            this.lstAmdAdvTax.Name = StringTable.LookupString(1012322);
            this.lstAmdAdvTax.Size = new Size(ConstantLookup.ConstantLookup2(1208608), ConstantLookup.ConstantLookup2(1208612));
            this.lstAmdAdvTax.TabIndex = ConstantLookup.ConstantLookup2(1208616);
            this.lstAmdAdvTax.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(1208620) != 0;
            this.lstAmdAdvTax.View = (View)ConstantLookup.ConstantLookup2(1208624);
            this.lstAmdAdvTax.ItemDrag += new ItemDragEventHandler(this.lstAmdAdvTax_ItemDrag);
            this.lstAmdAdvTax.DragDrop += new DragEventHandler(this.lstAmdAdvTax_DragDrop);
            this.lstAmdAdvTax.DragEnter += new DragEventHandler(this.lstAmdAdvTax_DragEnter);
            this.lstAmdAdvTax.DragOver += new DragEventHandler(this.lstAmdAdvTax_DragOver);
            // 
            // colSource1
            // 
            this.colSource1.Text = StringTable.LookupString(200874);
            this.colSource1.Width = ConstantLookup.ConstantLookup2(1208628);
            // 
            // colSource2
            // 
            this.colSource2.Text = StringTable.LookupString(437023);
            this.colSource2.Width = ConstantLookup.ConstantLookup2(1208632);
            // 
            // colSource3
            // 
            this.colSource3.Text = StringTable.LookupString(1021317);
            this.colSource3.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1208636);
            this.colSource3.Width = ConstantLookup.ConstantLookup2(1208640);
            // 
            // colSource4
            // 
            this.colSource4.Text = StringTable.LookupString(141007);
            this.colSource4.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1208644);
            this.colSource4.Width = ConstantLookup.ConstantLookup2(1208648);
            // 
            // colSource5
            // 
            this.colSource5.Text = StringTable.LookupString(141016);
            this.colSource5.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1208652);
            this.colSource5.Width = ConstantLookup.ConstantLookup2(1208656);
            // 
            // colSource6
            // 
            this.colSource6.Text = StringTable.LookupString(141025);
            this.colSource6.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1208660);
            this.colSource6.Width = ConstantLookup.ConstantLookup2(1208664);
            // 
            // colSource7
            // 
            this.colSource7.Text = StringTable.LookupString(1021346);
            this.colSource7.Width = ConstantLookup.ConstantLookup2(1208668);
            // 
            // colSource8
            // 
            this.colSource8.Text = StringTable.LookupString(164850);
            this.colSource8.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1208672);
            this.colSource8.Width = ConstantLookup.ConstantLookup2(1208676);
            // 
            // DetailMonthCombo
            // 
            this.DetailMonthCombo.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1208680);
            this.DetailMonthCombo.BackColor = Color.White;
            this.DetailMonthCombo.DropDownStyle = (ComboBoxStyle)ConstantLookup.ConstantLookup2(1208720);
            this.DetailMonthCombo.ForeColor = Color.Black;
            this.DetailMonthCombo.Location = new Point(ConstantLookup.ConstantLookup2(1208728), ConstantLookup.ConstantLookup2(1208732));
            this.DetailMonthCombo.Name = StringTable.LookupString(1012376);
            this.DetailMonthCombo.Size = new Size(ConstantLookup.ConstantLookup2(1208736), ConstantLookup.ConstantLookup2(1208740));
            this.DetailMonthCombo.TabIndex = ConstantLookup.ConstantLookup2(1208744);
            // 
            // btnOk
            // 
            this.btnOk.Location = new Point(ConstantLookup.ConstantLookup2(1208748), ConstantLookup.ConstantLookup2(1208752));
            this.btnOk.Name = StringTable.LookupString(1012399);
            this.btnOk.Size = new Size(ConstantLookup.ConstantLookup2(1208756), ConstantLookup.ConstantLookup2(1208760));
            this.btnOk.TabIndex = ConstantLookup.ConstantLookup2(1208764);
            this.btnOk.Text = StringTable.LookupString(1012436);
            this.btnOk.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1208768) != 0;
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // lblDetailMonth
            // 
            this.lblDetailMonth.AutoSize = ConstantLookup.ConstantLookup2(1208772) != 0;
            this.lblDetailMonth.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1208776), (FontStyle)ConstantLookup.ConstantLookup2(1208780), (GraphicsUnit)ConstantLookup.ConstantLookup2(1208784), (byte)ConstantLookup.ConstantLookup2(1208788));
            this.lblDetailMonth.Location = new Point(ConstantLookup.ConstantLookup2(1208792), ConstantLookup.ConstantLookup2(1208796));
            this.lblDetailMonth.Name = StringTable.LookupString(275600);
            this.lblDetailMonth.Size = new Size(ConstantLookup.ConstantLookup2(1208800), ConstantLookup.ConstantLookup2(1208804));
            this.lblDetailMonth.TabIndex = ConstantLookup.ConstantLookup2(1208808);
            this.lblDetailMonth.Text = StringTable.LookupString(1012463);
            // 
            // lblPanelGstinCaption
            // 
            this.lblPanelGstinCaption.AutoSize = ConstantLookup.ConstantLookup2(1208812) != 0;
            this.lblPanelGstinCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1208816), (FontStyle)ConstantLookup.ConstantLookup2(1208820), (GraphicsUnit)ConstantLookup.ConstantLookup2(1208824), (byte)ConstantLookup.ConstantLookup2(1208828));
            this.lblPanelGstinCaption.Location = new Point(ConstantLookup.ConstantLookup2(1208832), ConstantLookup.ConstantLookup2(1208836));
            this.lblPanelGstinCaption.Name = StringTable.LookupString(279861);
            this.lblPanelGstinCaption.Size = new Size(ConstantLookup.ConstantLookup2(1208840), ConstantLookup.ConstantLookup2(1208844));
            this.lblPanelGstinCaption.TabIndex = ConstantLookup.ConstantLookup2(1208848);
            this.lblPanelGstinCaption.Text = StringTable.LookupString(400621);
            // 
            // lstAmdAdvTax2
            // 
            this.lstAmdAdvTax2.AllowDrop = ConstantLookup.ConstantLookup2(1208852) != 0;
            this.lstAmdAdvTax2.Columns.AddRange(new ColumnHeader[] {
            this.colTarget1,
            this.colTarget2,
            this.colTarget3,
            this.colTarget4,
            this.colTarget5,
            this.colTarget6,
            this.colTarget7,
            this.colTarget8,
            this.colTarget9});
            this.lstAmdAdvTax2.FullRowSelect = ConstantLookup.ConstantLookup2(1208896) != 0;
            this.lstAmdAdvTax2.Location = new Point(ConstantLookup.ConstantLookup2(1208900), ConstantLookup.ConstantLookup2(1208904));
            this.lstAmdAdvTax2.MultiSelect = ConstantLookup.ConstantLookup2(1208908) != 0;
            this.lstAmdAdvTax2.Name = StringTable.LookupString(1012492);
            this.lstAmdAdvTax2.Size = new Size(ConstantLookup.ConstantLookup2(1208912), ConstantLookup.ConstantLookup2(1208916));
            this.lstAmdAdvTax2.TabIndex = ConstantLookup.ConstantLookup2(1208920);
            this.lstAmdAdvTax2.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(1208924) != 0;
            this.lstAmdAdvTax2.View = (View)ConstantLookup.ConstantLookup2(1208928);
            this.lstAmdAdvTax2.ItemDrag += new ItemDragEventHandler(this.lstAmdAdvTax2_ItemDrag);
            this.lstAmdAdvTax2.DragDrop += new DragEventHandler(this.lstAmdAdvTax2_DragDrop);
            this.lstAmdAdvTax2.DragEnter += new DragEventHandler(this.lstAmdAdvTax2_DragEnter);
            this.lstAmdAdvTax2.DragOver += new DragEventHandler(this.lstAmdAdvTax2_DragOver);
            // 
            // colTarget1
            // 
            this.colTarget1.Text = StringTable.LookupString(200874);
            this.colTarget1.Width = ConstantLookup.ConstantLookup2(1208932);
            // 
            // colTarget2
            // 
            this.colTarget2.Text = StringTable.LookupString(437023);
            this.colTarget2.Width = ConstantLookup.ConstantLookup2(1208936);
            // 
            // colTarget3
            // 
            this.colTarget3.Text = StringTable.LookupString(1021317);
            this.colTarget3.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1208940);
            this.colTarget3.Width = ConstantLookup.ConstantLookup2(1208944);
            // 
            // colTarget4
            // 
            this.colTarget4.Text = StringTable.LookupString(141007);
            this.colTarget4.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1208948);
            this.colTarget4.Width = ConstantLookup.ConstantLookup2(1208952);
            // 
            // colTarget5
            // 
            this.colTarget5.Text = StringTable.LookupString(141016);
            this.colTarget5.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1208956);
            this.colTarget5.Width = ConstantLookup.ConstantLookup2(1208960);
            // 
            // colTarget6
            // 
            this.colTarget6.Text = StringTable.LookupString(141025);
            this.colTarget6.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1208964);
            this.colTarget6.Width = ConstantLookup.ConstantLookup2(1208968);
            // 
            // colTarget7
            // 
            this.colTarget7.Text = StringTable.LookupString(52876);
            this.colTarget7.Width = ConstantLookup.ConstantLookup2(1208972);
            // 
            // colTarget8
            // 
            this.colTarget8.Text = StringTable.LookupString(213042);
            this.colTarget8.Width = ConstantLookup.ConstantLookup2(1208976);
            // 
            // colTarget9
            // 
            this.colTarget9.Text = StringTable.LookupString(164850);
            this.colTarget9.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1208980);
            this.colTarget9.Width = ConstantLookup.ConstantLookup2(1208984);
            // 
            // eTBAssesseeName
            // 
            this.eTBAssesseeName.AutoSize = ConstantLookup.ConstantLookup2(1208988) != 0;
            this.eTBAssesseeName.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1208992), (FontStyle)ConstantLookup.ConstantLookup2(1208996), (GraphicsUnit)ConstantLookup.ConstantLookup2(1209000), (byte)ConstantLookup.ConstantLookup2(1209004));
            this.eTBAssesseeName.Location = new Point(ConstantLookup.ConstantLookup2(1209008), ConstantLookup.ConstantLookup2(1209012));
            this.eTBAssesseeName.Name = StringTable.LookupString(1012529);
            this.eTBAssesseeName.Size = new Size(ConstantLookup.ConstantLookup2(1209016), ConstantLookup.ConstantLookup2(1209020));
            this.eTBAssesseeName.TabIndex = ConstantLookup.ConstantLookup2(1209024);
            this.eTBAssesseeName.Text = StringTable.LookupString(166713);
            // 
            // eTBGSTIN
            // 
            this.eTBGSTIN.AutoSize = ConstantLookup.ConstantLookup2(1209028) != 0;
            this.eTBGSTIN.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1209032), (FontStyle)ConstantLookup.ConstantLookup2(1209036), (GraphicsUnit)ConstantLookup.ConstantLookup2(1209040), (byte)ConstantLookup.ConstantLookup2(1209044));
            this.eTBGSTIN.Location = new Point(ConstantLookup.ConstantLookup2(1209048), ConstantLookup.ConstantLookup2(1209052));
            this.eTBGSTIN.Name = StringTable.LookupString(1012560);
            this.eTBGSTIN.Size = new Size(ConstantLookup.ConstantLookup2(1209056), ConstantLookup.ConstantLookup2(1209060));
            this.eTBGSTIN.TabIndex = ConstantLookup.ConstantLookup2(1209064);
            this.eTBGSTIN.Text = StringTable.LookupString(166713);
            // 
            // btnExit
            // 
            this.btnExit.Location = new Point(ConstantLookup.ConstantLookup2(1209068), ConstantLookup.ConstantLookup2(1209072));
            this.btnExit.Name = StringTable.LookupString(734744);
            this.btnExit.Size = new Size(ConstantLookup.ConstantLookup2(1209076), ConstantLookup.ConstantLookup2(1209080));
            this.btnExit.TabIndex = ConstantLookup.ConstantLookup2(1209084);
            this.btnExit.Text = StringTable.LookupString(273706);
            this.btnExit.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1209088) != 0;
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new Point(ConstantLookup.ConstantLookup2(1209092), ConstantLookup.ConstantLookup2(1209096));
            this.btnSave.Name = StringTable.LookupString(354307);
            this.btnSave.Size = new Size(ConstantLookup.ConstantLookup2(1209100), ConstantLookup.ConstantLookup2(1209104));
            this.btnSave.TabIndex = ConstantLookup.ConstantLookup2(1209108);
            this.btnSave.Text = StringTable.LookupString(289108);
            this.btnSave.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1209112) != 0;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // lstAmdAdvTax1
            // 
            this.lstAmdAdvTax1.CheckBoxes = ConstantLookup.ConstantLookup2(1209116) != 0;
            this.lstAmdAdvTax1.Columns.AddRange(new ColumnHeader[] {
            this.colAmend1,
            this.colAmend2,
            this.colAmend3,
            this.colAmend4,
            this.colAmend5,
            this.colAmend6,
            this.colAmend7,
            this.colAmend8,
            this.colAmend9,
            this.colAmend10,
            this.colAmend11,
            this.colAmend12,
            this.colAmend13,
            this.colAmend14,
            this.colAmend15,
            this.colAmend16,
            this.colAmend17,
            this.colAmend18,
            this.colAmend19,
            this.colAmend20,
            this.colAmend21,
            this.colAmend22,
            this.colAmend23,
            this.colAmend24,
            this.colAmend25});
            this.lstAmdAdvTax1.FullRowSelect = ConstantLookup.ConstantLookup2(1209224) != 0;
            this.lstAmdAdvTax1.Location = new Point(ConstantLookup.ConstantLookup2(1209228), ConstantLookup.ConstantLookup2(1209232));
            this.lstAmdAdvTax1.Name = StringTable.LookupString(734765);
            this.lstAmdAdvTax1.Size = new Size(ConstantLookup.ConstantLookup2(1209236), ConstantLookup.ConstantLookup2(1209240));
            this.lstAmdAdvTax1.TabIndex = ConstantLookup.ConstantLookup2(1209244);
            this.lstAmdAdvTax1.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(1209248) != 0;
            this.lstAmdAdvTax1.View = (View)ConstantLookup.ConstantLookup2(1209252);
            this.lstAmdAdvTax1.MouseUp += new MouseEventHandler(this.lstAmdAdvTax1_MouseUp);
            // 
            // colAmend1
            // 
            this.colAmend1.Text = StringTable.LookupString(287779);
            this.colAmend1.Width = ConstantLookup.ConstantLookup2(1209256);
            // 
            // colAmend2
            // 
            this.colAmend2.Text = StringTable.LookupString(237197);
            this.colAmend2.Width = ConstantLookup.ConstantLookup2(1209260);
            // 
            // colAmend3
            // 
            this.colAmend3.Text = StringTable.LookupString(95152);
            this.colAmend3.Width = ConstantLookup.ConstantLookup2(1209264);
            // 
            // colAmend4
            // 
            this.colAmend4.Text = StringTable.LookupString(200874);
            this.colAmend4.Width = ConstantLookup.ConstantLookup2(1209268);
            // 
            // colAmend5
            // 
            this.colAmend5.Text = StringTable.LookupString(437023);
            this.colAmend5.Width = ConstantLookup.ConstantLookup2(1209272);
            // 
            // colAmend6
            // 
            this.colAmend6.Text = StringTable.LookupString(1021317);
            this.colAmend6.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1209276);
            this.colAmend6.Width = ConstantLookup.ConstantLookup2(1209280);
            // 
            // colAmend7
            // 
            this.colAmend7.Text = StringTable.LookupString(141007);
            this.colAmend7.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1209284);
            this.colAmend7.Width = ConstantLookup.ConstantLookup2(1209288);
            // 
            // colAmend8
            // 
            this.colAmend8.Text = StringTable.LookupString(141016);
            this.colAmend8.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1209292);
            this.colAmend8.Width = ConstantLookup.ConstantLookup2(1209296);
            // 
            // colAmend9
            // 
            this.colAmend9.Text = StringTable.LookupString(141025);
            this.colAmend9.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1209300);
            this.colAmend9.Width = ConstantLookup.ConstantLookup2(1209304);
            // 
            // colAmend10
            // 
            this.colAmend10.DisplayIndex = ConstantLookup.ConstantLookup2(1209308);
            this.colAmend10.Text = StringTable.LookupString(52876);
            this.colAmend10.Width = ConstantLookup.ConstantLookup2(1209312);
            // 
            // colAmend11
            // 
            this.colAmend11.DisplayIndex = ConstantLookup.ConstantLookup2(1209316);
            this.colAmend11.Text = StringTable.LookupString(734807);
            this.colAmend11.Width = ConstantLookup.ConstantLookup2(1209320);
            // 
            // colAmend12
            // 
            this.colAmend12.DisplayIndex = ConstantLookup.ConstantLookup2(1209324);
            this.colAmend12.Text = StringTable.LookupString(1021376);
            this.colAmend12.Width = ConstantLookup.ConstantLookup2(1209328);
            // 
            // colAmend13
            // 
            this.colAmend13.DisplayIndex = ConstantLookup.ConstantLookup2(1209332);
            this.colAmend13.Text = StringTable.LookupString(1116487);
            this.colAmend13.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1209336);
            this.colAmend13.Width = ConstantLookup.ConstantLookup2(1209340);
            // 
            // colAmend14
            // 
            this.colAmend14.DisplayIndex = ConstantLookup.ConstantLookup2(1209344);
            this.colAmend14.Text = StringTable.LookupString(734918);
            this.colAmend14.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1209348);
            this.colAmend14.Width = ConstantLookup.ConstantLookup2(1209352);
            // 
            // colAmend15
            // 
            this.colAmend15.DisplayIndex = ConstantLookup.ConstantLookup2(1209356);
            this.colAmend15.Text = StringTable.LookupString(734945);
            this.colAmend15.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1209360);
            this.colAmend15.Width = ConstantLookup.ConstantLookup2(1209364);
            // 
            // colAmend16
            // 
            this.colAmend16.DisplayIndex = ConstantLookup.ConstantLookup2(1209368);
            this.colAmend16.Text = StringTable.LookupString(734972);
            this.colAmend16.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1209372);
            this.colAmend16.Width = ConstantLookup.ConstantLookup2(1209376);
            // 
            // colAmend17
            // 
            this.colAmend17.DisplayIndex = ConstantLookup.ConstantLookup2(1209380);
            this.colAmend17.Text = StringTable.LookupString(1021458);
            this.colAmend17.Width = ConstantLookup.ConstantLookup2(1209384);
            // 
            // colAmend18
            // 
            this.colAmend18.DisplayIndex = ConstantLookup.ConstantLookup2(1209388);
            this.colAmend18.Text = StringTable.LookupString(213042);
            this.colAmend18.Width = ConstantLookup.ConstantLookup2(1209392);
            // 
            // colAmend19
            // 
            this.colAmend19.DisplayIndex = ConstantLookup.ConstantLookup2(1209396);
            this.colAmend19.Text = StringTable.LookupString(735028);
            this.colAmend19.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1209400);
            this.colAmend19.Width = ConstantLookup.ConstantLookup2(1209404);
            // 
            // colAmend20
            // 
            this.colAmend20.DisplayIndex = ConstantLookup.ConstantLookup2(1209408);
            this.colAmend20.Text = StringTable.LookupString(735049);
            this.colAmend20.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1209412);
            // 
            // colAmend21
            // 
            this.colAmend21.DisplayIndex = ConstantLookup.ConstantLookup2(1209416);
            this.colAmend21.Text = StringTable.LookupString(735068);
            this.colAmend21.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1209420);
            this.colAmend21.Width = ConstantLookup.ConstantLookup2(1209424);
            // 
            // colAmend22
            // 
            this.colAmend22.DisplayIndex = ConstantLookup.ConstantLookup2(1209428);
            this.colAmend22.Text = StringTable.LookupString(735087);
            this.colAmend22.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1209432);
            this.colAmend22.Width = ConstantLookup.ConstantLookup2(1209436);
            // 
            // colAmend23
            // 
            this.colAmend23.DisplayIndex = ConstantLookup.ConstantLookup2(1209440);
            this.colAmend23.Text = StringTable.LookupString(164850);
            this.colAmend23.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1209444);
            this.colAmend23.Width = ConstantLookup.ConstantLookup2(1209448);
            // 
            // colAmend24
            // 
            this.colAmend24.DisplayIndex = ConstantLookup.ConstantLookup2(1209452);
            this.colAmend24.Text = StringTable.LookupString(1021837);
            this.colAmend24.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1209456);
            this.colAmend24.Width = ConstantLookup.ConstantLookup2(1209460);
            // 
            // colAmend25
            // 
            this.colAmend25.Text = StringTable.LookupString(1012692);
            this.colAmend25.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1209464);
            this.colAmend25.Width = ConstantLookup.ConstantLookup2(1209468);
            // 
            // btnCancelAdd
            // 
            this.btnCancelAdd.Location = new Point(ConstantLookup.ConstantLookup2(1209472), ConstantLookup.ConstantLookup2(1209476));
            this.btnCancelAdd.Name = StringTable.LookupString(1012711);
            this.btnCancelAdd.Size = new Size(ConstantLookup.ConstantLookup2(1209480), ConstantLookup.ConstantLookup2(1209484));
            this.btnCancelAdd.TabIndex = ConstantLookup.ConstantLookup2(1209488);
            this.btnCancelAdd.Text = StringTable.LookupString(538039);
            this.btnCancelAdd.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1209492) != 0;
            this.btnCancelAdd.Click += new EventHandler(this.btnCancelAdd_Click);
            // 
            // grpAmdLst
            // 
            this.grpAmdLst.Controls.Add(this.btnShowRegister);
            this.grpAmdLst.Controls.Add(this.lblRegisterMonth);
            this.grpAmdLst.Controls.Add(this.RegisterMonthCombo);
            this.grpAmdLst.Controls.Add(this.btnAddAdjust);
            this.grpAmdLst.Controls.Add(this.btnCancelAdjust);
            this.grpAmdLst.Controls.Add(this.lstCloned1);
            this.grpAmdLst.Location = new Point(ConstantLookup.ConstantLookup2(1209496), ConstantLookup.ConstantLookup2(1209500));
            this.grpAmdLst.Name = StringTable.LookupString(1012730);
            this.grpAmdLst.Size = new Size(ConstantLookup.ConstantLookup2(1209504), ConstantLookup.ConstantLookup2(1209508));
            this.grpAmdLst.TabIndex = ConstantLookup.ConstantLookup2(1209512);
            this.grpAmdLst.TabStop = ConstantLookup.ConstantLookup2(1209516) != 0;
            // 
            // btnShowRegister
            // 
            this.btnShowRegister.Location = new Point(ConstantLookup.ConstantLookup2(1209520), ConstantLookup.ConstantLookup2(1209524));
            this.btnShowRegister.Name = StringTable.LookupString(1012749);
            this.btnShowRegister.Size = new Size(ConstantLookup.ConstantLookup2(1209528), ConstantLookup.ConstantLookup2(1209532));
            this.btnShowRegister.TabIndex = ConstantLookup.ConstantLookup2(1209536);
            this.btnShowRegister.Text = StringTable.LookupString(1012436);
            this.btnShowRegister.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1209540) != 0;
            this.btnShowRegister.Click += new EventHandler(this.btnShowRegister_Click);
            // 
            // lblRegisterMonth
            // 
            this.lblRegisterMonth.AutoSize = ConstantLookup.ConstantLookup2(1209544) != 0;
            this.lblRegisterMonth.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1209548), (FontStyle)ConstantLookup.ConstantLookup2(1209552), (GraphicsUnit)ConstantLookup.ConstantLookup2(1209556), (byte)ConstantLookup.ConstantLookup2(1209560));
            this.lblRegisterMonth.Location = new Point(ConstantLookup.ConstantLookup2(1209564), ConstantLookup.ConstantLookup2(1209568));
            this.lblRegisterMonth.Name = StringTable.LookupString(280982);
            this.lblRegisterMonth.Size = new Size(ConstantLookup.ConstantLookup2(1209572), ConstantLookup.ConstantLookup2(1209576));
            this.lblRegisterMonth.TabIndex = ConstantLookup.ConstantLookup2(1209580);
            this.lblRegisterMonth.Text = StringTable.LookupString(1012463);
            // 
            // RegisterMonthCombo
            // 
            this.RegisterMonthCombo.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1209584);
            this.RegisterMonthCombo.BackColor = Color.White;
            this.RegisterMonthCombo.DropDownStyle = (ComboBoxStyle)ConstantLookup.ConstantLookup2(1209624);
            this.RegisterMonthCombo.ForeColor = Color.Black;
            this.RegisterMonthCombo.Location = new Point(ConstantLookup.ConstantLookup2(1209632), ConstantLookup.ConstantLookup2(1209636));
            this.RegisterMonthCombo.Name = StringTable.LookupString(1012792);
            this.RegisterMonthCombo.Size = new Size(ConstantLookup.ConstantLookup2(1209640), ConstantLookup.ConstantLookup2(1209644));
            this.RegisterMonthCombo.TabIndex = ConstantLookup.ConstantLookup2(1209648);
            // 
            // btnAddAdjust
            // 
            this.btnAddAdjust.Location = new Point(ConstantLookup.ConstantLookup2(1209652), ConstantLookup.ConstantLookup2(1209656));
            this.btnAddAdjust.Name = StringTable.LookupString(1012821);
            this.btnAddAdjust.Size = new Size(ConstantLookup.ConstantLookup2(1209660), ConstantLookup.ConstantLookup2(1209664));
            this.btnAddAdjust.TabIndex = ConstantLookup.ConstantLookup2(1209668);
            this.btnAddAdjust.Text = StringTable.LookupString(1012832);
            this.btnAddAdjust.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1209672) != 0;
            this.btnAddAdjust.Click += new EventHandler(this.btnAddAdjust_Click);
            // 
            // btnCancelAdjust
            // 
            this.btnCancelAdjust.Location = new Point(ConstantLookup.ConstantLookup2(1209676), ConstantLookup.ConstantLookup2(1209680));
            this.btnCancelAdjust.Name = StringTable.LookupString(1012837);
            this.btnCancelAdjust.Size = new Size(ConstantLookup.ConstantLookup2(1209684), ConstantLookup.ConstantLookup2(1209688));
            this.btnCancelAdjust.TabIndex = ConstantLookup.ConstantLookup2(1209692);
            this.btnCancelAdjust.Text = StringTable.LookupString(283192);
            this.btnCancelAdjust.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1209696) != 0;
            this.btnCancelAdjust.Click += new EventHandler(this.btnCancelAdjust_Click);
            // 
            // lstCloned1
            // 
            this.lstCloned1.Columns.AddRange(new ColumnHeader[] {
            this.colAdjust1,
            this.colAdjust2,
            this.colAdjust3,
            this.colAdjust4,
            this.colAdjust5,
            this.colAdjust6,
            this.colAdjust7,
            this.colAdjust8,
            this.colAdjust9});
            this.lstCloned1.FullRowSelect = ConstantLookup.ConstantLookup2(1209740) != 0;
            this.lstCloned1.Location = new Point(ConstantLookup.ConstantLookup2(1209744), ConstantLookup.ConstantLookup2(1209748));
            this.lstCloned1.Name = StringTable.LookupString(1012860);
            this.lstCloned1.Size = new Size(ConstantLookup.ConstantLookup2(1209752), ConstantLookup.ConstantLookup2(1209756));
            this.lstCloned1.TabIndex = ConstantLookup.ConstantLookup2(1209760);
            this.lstCloned1.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(1209764) != 0;
            this.lstCloned1.View = (View)ConstantLookup.ConstantLookup2(1209768);
            this.lstCloned1.DoubleClick += new EventHandler(this.lstCloned1_DoubleClick);
            this.lstCloned1.KeyDown += new KeyEventHandler(this.lstCloned1_KeyDown);
            // 
            // colAdjust1
            // 
            this.colAdjust1.Text = StringTable.LookupString(200874);
            this.colAdjust1.Width = ConstantLookup.ConstantLookup2(1209772);
            // 
            // colAdjust2
            // 
            this.colAdjust2.Text = StringTable.LookupString(437023);
            this.colAdjust2.Width = ConstantLookup.ConstantLookup2(1209776);
            // 
            // colAdjust3
            // 
            this.colAdjust3.Text = StringTable.LookupString(1021317);
            this.colAdjust3.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1209780);
            this.colAdjust3.Width = ConstantLookup.ConstantLookup2(1209784);
            // 
            // colAdjust4
            // 
            this.colAdjust4.Text = StringTable.LookupString(141007);
            this.colAdjust4.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1209788);
            this.colAdjust4.Width = ConstantLookup.ConstantLookup2(1209792);
            // 
            // colAdjust5
            // 
            this.colAdjust5.Text = StringTable.LookupString(141016);
            this.colAdjust5.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1209796);
            this.colAdjust5.Width = ConstantLookup.ConstantLookup2(1209800);
            // 
            // colAdjust6
            // 
            this.colAdjust6.Text = StringTable.LookupString(141025);
            this.colAdjust6.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1209804);
            this.colAdjust6.Width = ConstantLookup.ConstantLookup2(1209808);
            // 
            // colAdjust7
            // 
            this.colAdjust7.Text = StringTable.LookupString(52876);
            this.colAdjust7.Width = ConstantLookup.ConstantLookup2(1209812);
            // 
            // colAdjust8
            // 
            this.colAdjust8.Text = StringTable.LookupString(213042);
            this.colAdjust8.Width = ConstantLookup.ConstantLookup2(1209816);
            // 
            // colAdjust9
            // 
            this.colAdjust9.Text = StringTable.LookupString(164850);
            this.colAdjust9.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1209820);
            this.colAdjust9.Width = ConstantLookup.ConstantLookup2(1209824);
            // 
            // cmsRegister
            // 
            this.cmsRegister.Items.AddRange(new ToolStripItem[] {
            this.adjustToolStripMenuItem});
            this.cmsRegister.Name = StringTable.LookupString(401266);
            this.cmsRegister.Size = new Size(ConstantLookup.ConstantLookup2(1209836), ConstantLookup.ConstantLookup2(1209840));
            // 
            // adjustToolStripMenuItem
            // 
            this.adjustToolStripMenuItem.Name = StringTable.LookupString(1012879);
            this.adjustToolStripMenuItem.Size = new Size(ConstantLookup.ConstantLookup2(1209844), ConstantLookup.ConstantLookup2(1209848));
            this.adjustToolStripMenuItem.Text = StringTable.LookupString(1021471);
            this.adjustToolStripMenuItem.Click += new EventHandler(this.adjustToolStripMenuItem_Click);
            // 
            // cmsAmend
            // 
            this.cmsAmend.Items.AddRange(new ToolStripItem[] {
            this.removeToolStripMenuItem});
            this.cmsAmend.Name = StringTable.LookupString(478130);
            this.cmsAmend.Size = new Size(ConstantLookup.ConstantLookup2(1209860), ConstantLookup.ConstantLookup2(1209864));
            // 
            // removeToolStripMenuItem
            // 
            this.removeToolStripMenuItem.Name = StringTable.LookupString(272093);
            this.removeToolStripMenuItem.Size = new Size(ConstantLookup.ConstantLookup2(1209868), ConstantLookup.ConstantLookup2(1209872));
            this.removeToolStripMenuItem.Text = StringTable.LookupString(1013009);
            this.removeToolStripMenuItem.Click += new EventHandler(this.removeToolStripMenuItem_Click);
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = ConstantLookup.ConstantLookup2(1209876) != 0;
            this.lblStatus.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(1209880), (FontStyle)ConstantLookup.ConstantLookup2(1209884), (GraphicsUnit)ConstantLookup.ConstantLookup2(1209888), (byte)ConstantLookup.ConstantLookup2(1209892));
            this.lblStatus.ForeColor = Color.Red;
            this.lblStatus.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1209896);
            this.lblStatus.Location = new Point(ConstantLookup.ConstantLookup2(1209900), ConstantLookup.ConstantLookup2(1209904));
            this.lblStatus.Name = StringTable.LookupString(398897);
            this.lblStatus.Size = new Size(ConstantLookup.ConstantLookup2(1209908), ConstantLookup.ConstantLookup2(1209912));
            this.lblStatus.TabIndex = ConstantLookup.ConstantLookup2(1209916);
            this.lblStatus.Tag = StringTable.LookupString(71218);
            this.lblStatus.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1209920);
            // 
            // Frm_GSTR2AdvTax_Ammendment
            // 
            this.AutoScaleDimensions = new SizeF(ConstantLookup.GetSingle(1209924), ConstantLookup.GetSingle(1209928));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(1209932);
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(1209936), ConstantLookup.ConstantLookup2(1209940));
            this.Controls.Add(this.grpAmdLst);
            this.Controls.Add(this.grpMain);
            this.Controls.Add(this.grpClaimAmt);
            this.FormBorderStyle = (FormBorderStyle)ConstantLookup.ConstantLookup2(1209944);
            this.KeyPreview = ConstantLookup.ConstantLookup2(1209948) != 0;
            this.Name = StringTable.LookupString(1116534);
            this.ShowIcon = ConstantLookup.ConstantLookup2(1209952) != 0;
            this.StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(1209956);
            this.Text = StringTable.LookupString(1116587);
            this.FormClosing += new FormClosingEventHandler(this.Frm_GSTR2AdvTax_Ammendment_FormClosing);
            this.Load += new EventHandler(this.Frm_GSTR2AdvTax_Ammendment_Load);
            this.KeyDown += new KeyEventHandler(this.Frm_GSTR2AdvTax_Ammendment_KeyDown);
            this.grpMain.ResumeLayout(ConstantLookup.ConstantLookup2(1209960) != 0);
            this.grpMain.PerformLayout();
            this.grpClaimAmt.ResumeLayout(ConstantLookup.ConstantLookup2(1209964) != 0);
            this.pnlAmend.ResumeLayout(ConstantLookup.ConstantLookup2(1209968) != 0);
            this.pnlAmend.PerformLayout();
            this.grpAmdLst.ResumeLayout(ConstantLookup.ConstantLookup2(1209972) != 0);
            this.grpAmdLst.PerformLayout();
            this.cmsRegister.ResumeLayout(ConstantLookup.ConstantLookup2(1209976) != 0);
            this.cmsAmend.ResumeLayout(ConstantLookup.ConstantLookup2(1209980) != 0);
            this.ResumeLayout(ConstantLookup.ConstantLookup2(1209984) != 0);
        }
    }
}
