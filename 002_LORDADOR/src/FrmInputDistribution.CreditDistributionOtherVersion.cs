/*
 * Lets the user split purchase tax credit for the assessee, premise, financial year and month
 * handed in through SendOption across the GSTIN rows of one credit-distribution scheme, then saves
 * the result as pending records. SendOption loads party headers first and then the purchase
 * register and the keys of items already distributed. It joins these into item-level rows in
 * _ListPurchage, leaves out items already saved, and lists one summed row per party in lv_Party.
 * From that list the user can drill into one party's per-inward rows in lv_InputDistribution;
 * whichever group box is visible decides which list the select-all box, the totals, Distribute and
 * Apply act on. Distribute loads the schemes into lv_CreditDistribution. Apply checks the date and
 * a single scheme, builds one master and its scaled detail records through
 * GST_InputDistribution_BLL, saves them, rebuilds the party list and returns to the party view.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Formula;
using WebtelException;
using System.Security.Cryptography;
using GSTBLL;
using GSTEntity;
using System.Data.OleDb;
using System.IO.Ports;

namespace LORDADOR
{
    public partial class FrmInputDistribution : Form
    {

        #region Private Variables
        /// <summary>
        /// Passed by ref into every BLL call and then checked with Functions.ExceptionExists, so
        /// each load and save in the form reports its error through this one field.
        /// </summary>
        private WebtelException.WebtelException _GSTException = null;
        private GST_InputDistribution_BLL _GST_InputDistribution_BLL = null;
        private PartyMaster_BLL _PartyMaster_BLL = null;
        private GST_CreditDistributionMaster_BLL _GST_CreditDistributionMaster_BLL = null;
        /// <summary>
        /// Party headers loaded by ShowPurchaseHeaderDetails. Its partywise summary table is the
        /// left side of the join in ShowPurchaseAndCreditPartywiseGrid, so it must be filled before
        /// that method runs.
        /// </summary>
        private DataSet _DataSetPurchase = null;
        /// <summary>
        /// Purchase register holding the inward supply and inward item tables; reloaded every time
        /// the party grid is rebuilt.
        /// </summary>
        private DataSet _DataSetPurchaseRegister = null;
        /// <summary>
        /// Schemes and their GSTIN detail rows, reloaded each time the scheme picker opens.
        /// </summary>
        private DataSet _DataSetCreditDistributionMaster = null;
        /// <summary>
        /// Holds the saved distribution details for the period; only their serial number pairs are
        /// read, to hide items already distributed.
        /// </summary>
        private DataSet _DataSet = null;
        /// <summary>
        /// Period context set once by SendOption and copied into every master and detail record
        /// built on save.
        /// </summary>
        private long _AssesseeId = 0;
        private long _PremiseId = 0;
        private int _Fyear = 0;
        private int _MonthId = 0;
        /// <summary>
        /// Item-level rows not yet distributed. They are the source for the party totals, the
        /// drill-down rows and the records saved by both distribution methods.
        /// </summary>
        private List<PartywisePurchageSummary> _ListPurchage;
        /// <summary>
        /// Full join result, before items already distributed are removed.
        /// </summary>
        private List<PartywisePurchageSummary> _ListPartywisePurchageSummary;

        /// <summary>
        /// Every detail row of every scheme (GSTIN, state code, percentage); the distribution
        /// methods keep only the rows of the checked scheme.
        /// </summary>
        List<GST_CreditDistributionDetails> ListCredit = null;
        /// <summary>
        /// Scheme headers shown as rows of lv_CreditDistribution.
        /// </summary>
        List<GST_CreditDistributionMaster> ListHeader = null;
        /// <summary>
        /// SerialNumber and ItemSerialNumber pairs of saved details, used as the exclusion set when
        /// _ListPurchage is built.
        /// </summary>
        List<GST_InputDistributionDetails> ListInputDetails = null;
        #endregion
        #region Constructor
        public FrmInputDistribution()
        {
            InitializeComponent();
        }
        #endregion
        #region Methods
        /// <summary>
        /// Send Options From ASP.NET To WindowsForm
        /// </summary>
        /// <param name="_Assesseeid">Assessee Id</param>
        /// <param name="_PremiseId">Premise Id</param>
        /// <param name="_Fyear">This is Financial Year</param>
        /// <param name="_MonthId">Month Id</param>
        public void SendOption(Double _Assesseeid, Double _PremiseId, int _Fyear, int _MonthId)
        {
            LanguageChange.Localization_Cs(this); // To implement Local Language Settings
            // The casts truncate the incoming doubles to long, e.g. 12.0 becomes 12.
            _AssesseeId = (long)_Assesseeid;
            this._PremiseId = (long)_PremiseId;
            this._Fyear = _Fyear;
            this._MonthId = _MonthId;
            lbl_GSTIN.Text = GST_GlobalSession.GSTIN;
            lbl_EmailId.Text = GST_GlobalSession.EmailId;
            lblYear.Text = Functions.GetFinancialYear(this._Fyear);
            lblMonth.Text = Functions.GetMonthName(this._MonthId);
            // The order matters: the header dataset must exist before the partywise grid joins
            // against it, and the totals are computed while grp_Party is still the visible group.
            ShowPurchaseHeaderDetails();
            ShowPurchaseAndCreditPartywiseGrid();
            ShowHSNAndSlabwiseInwardList();
            // Resets the drill-down labels and hides every group except the party list, so the
            // form always starts on the party view.
            RemoveViewDetails();
        }

        /// <summary>
        /// Remove View Result
        /// </summary>
        private void RemoveViewDetails()
        {
            lblGSTIN.Text = "";
            lblParty.Text = "";
            lblPartyState.Text = "";
            btn_BackToParty.Visible = false;
            // Also closes the scheme picker, so after a save or reload it is never left open.
            grp_ViewSummary.Visible = false;
            grp_Distribute.Visible = false;
            grp_Party.Visible = true;
        }

        /// <summary>
        /// Maximize On Load
        /// </summary>
        private void FrmInputDistribution_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Function To Show Purchase Header Details
        /// </summary>
        private void ShowPurchaseHeaderDetails()
        {
            // A BLL instance is created for this one call and dropped right after it; failures
            // come back through _GSTException rather than as an exception.
            _PartyMaster_BLL = new PartyMaster_BLL();
            _DataSetPurchase = _PartyMaster_BLL.GetPartyInvoicewiseHeaderDetails(_AssesseeId, _PremiseId, ref _GSTException);
            _PartyMaster_BLL = null;
            // When an error is found the message is shown and the method returns, but SendOption
            // still goes on to build the grid.
            if (Functions.ExceptionExists(CommonConstants.BusinessLogicLayer, _GSTException))
            {
                DialogResult _Dig = MessageBox.Show(Functions.GetExceptionMessage(_GSTException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        /// <summary>
        /// Back to ASP.NET on Escape Key
        /// </summary>
        private void FrmInputDistribution_KeyDown(object sender, KeyEventArgs e)
        {
            // The form has KeyPreview set, so Escape reaches this handler whichever control has
            // focus.
            if (e.KeyCode == Keys.Escape)
            {
                // Escape first leaves the drill-down view for the party list; only from the party
                // view does it offer to close the form.
                if (grp_ViewSummary.Visible == true)
                {
                    lv_InputDistribution.Items.Clear();
                    grp_ViewSummary.Visible = false;
                    grp_Party.Visible = true;
                    return;
                }
                BackToAspDotNet();
            }
        }

        /// <summary>
        /// Back To Asp.Net
        /// </summary>
        private void BackToAspDotNet()
        {
            // The form is disposed through Mediator only when the user answers Yes; No leaves the
            // form as it was.
            if (MessageBox.Show(CommonMessage.ExitModal, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Mediator.DisposeForm(this);
            }
        }

        /// <summary>
        /// Back To Asp.Net
        /// </summary>
        private void btn_Back_Click(object sender, EventArgs e)
        {
            BackToAspDotNet();
        }

        /// <summary>
        /// Selecting Or Unselecting All Elements Of List Views
        /// </summary>
        private void cbx_SelectAll_CheckedChanged(object sender, EventArgs e)
        {
            // One checkbox serves both lists, and the visible group box decides whether lv_Party
            // or lv_InputDistribution is toggled.
            if (grp_Party.Visible == true)
            {
                if (cbx_SelectAll.Checked)
                {
                    cbx_SelectAll.Text = CommonMessage.CheckBoxUncheckText;
                    // Each change to Checked raises that list's ItemChecked handler, which
                    // recomputes the totals, so the labels follow the rows one by one.
                    foreach (ListViewItem _Lvi in lv_Party.Items)
                    {
                        _Lvi.Checked = true;
                    }
                }
                else
                {
                    cbx_SelectAll.Text = CommonMessage.CheckBoxCheckText;
                    foreach (ListViewItem _Lvi in lv_Party.CheckedItems)
                    {
                        _Lvi.Checked = false;
                    }
                }
            }
            else if (cbx_SelectAll.Checked)
            {
                cbx_SelectAll.Text = CommonMessage.CheckBoxUncheckText;
                foreach (ListViewItem _Lvi in lv_InputDistribution.Items)
                {
                    _Lvi.Checked = true;
                }
            }
            else
            {
                cbx_SelectAll.Text = CommonMessage.CheckBoxCheckText;
                foreach (ListViewItem _Lvi in lv_InputDistribution.CheckedItems)
                {
                    _Lvi.Checked = false;
                }
            }
        }

        /// <summary>
        /// Totals Of Checked Rows
        /// </summary>
        private void ShowHSNAndSlabwiseInwardList()
        {
            // The three labels are cleared and then used as running sums: for each checked row the
            // cell text is parsed with Functions.StringToDecimal, added to the label's current
            // value and written back.
            lblNetCGST.Text = "";
            lblNetIGST.Text = "";
            lblNetSGST.Text = "";
            if (grp_Party.Visible == true)
            {
                // Party list columns are read at index 4 for IGST, 5 for CGST and 6 for SGST.
                // Example: two checked rows with IGST 100 and 50.5 leave lblNetIGST showing 150.5.
                foreach (ListViewItem _Lvi in lv_Party.CheckedItems)
                {
                    lblNetIGST.Text = (Functions.StringToDecimal(lblNetIGST.Text) + Functions.StringToDecimal(_Lvi.SubItems[4].Text)).ToString();
                    lblNetCGST.Text = (Functions.StringToDecimal(lblNetCGST.Text) + Functions.StringToDecimal(_Lvi.SubItems[5].Text)).ToString();
                    lblNetSGST.Text = (Functions.StringToDecimal(lblNetSGST.Text) + Functions.StringToDecimal(_Lvi.SubItems[6].Text)).ToString();
                }
            }
            else
            {
                // The drill-down list has no party name column, so the indexes shift down by one:
                // 3 for IGST, 4 for CGST and 5 for SGST.
                foreach (ListViewItem _Lvi in lv_InputDistribution.CheckedItems)
                {
                    lblNetIGST.Text = (Functions.StringToDecimal(lblNetIGST.Text) + Functions.StringToDecimal(_Lvi.SubItems[3].Text)).ToString();
                    lblNetCGST.Text = (Functions.StringToDecimal(lblNetCGST.Text) + Functions.StringToDecimal(_Lvi.SubItems[4].Text)).ToString();
                    lblNetSGST.Text = (Functions.StringToDecimal(lblNetSGST.Text) + Functions.StringToDecimal(_Lvi.SubItems[5].Text)).ToString();
                }
            }
        }

        /// <summary>
        /// Keeps the totals in step with every check or uncheck in the party list, including those
        /// made by the select-all box.
        /// </summary>
        private void lv_Party_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            ShowHSNAndSlabwiseInwardList();
        }

        /// <summary>
        /// Show Grid Details Party Wise
        /// </summary>
        private void ShowPurchaseAndCreditPartywiseGrid()
        {
            // Both reads share _GSTException, so the single check after them covers a failure in
            // either call.
            _GST_InputDistribution_BLL = new GST_InputDistribution_BLL();
            _DataSetPurchaseRegister = _GST_InputDistribution_BLL.GetOutwardGrid(_AssesseeId, _PremiseId, _Fyear, _MonthId, ref _GSTException);
            _DataSet = _GST_InputDistribution_BLL.GetCreditDistributionMasterDetails(_AssesseeId, _PremiseId, _Fyear, _MonthId, ref _GSTException);
            _GST_InputDistribution_BLL = null;

            if (Functions.ExceptionExists(CommonConstants.BusinessLogicLayer, _GSTException))
            {
                DialogResult _Dig = MessageBox.Show(Functions.GetExceptionMessage(_GSTException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (_DataSetPurchaseRegister != null)
            {
                if (_DataSetPurchaseRegister.Tables.Count > 0)
                {
                    // Two inner joins: party rows to inward supply rows on party Id = PartyId,
                    // then those pairs to inward item rows on inward Id = InwardId. The result has
                    // one PartywisePurchageSummary per item, and parties, inwards or items without
                    // a match drop out. SerialNumber holds the inward Id and ItemSerialNumber
                    // holds the item Id. The HSN code and tax slab come from the inward row, and
                    // the amounts come from the item row.
                    _ListPartywisePurchageSummary = _DataSetPurchase.Tables[GSTConstants.Tbl_PartywisePurchageSummary].AsEnumerable()
                        .Join(_DataSetPurchaseRegister.Tables[GSTConstants.Tbl_InwardSupplies].AsEnumerable(),
                              P => P.Field<double>(GSTConstants.Id),
                              I => I.Field<double>(GSTConstants.PartyId),
                              (P, I) => new { Party = P, Inward = I })
                        .Join(_DataSetPurchaseRegister.Tables[GSTConstants.Tbl_InwardItems].AsEnumerable(),
                              PI => PI.Inward.Field<double>(GSTConstants.Id),
                              T => T.Field<double>(GSTConstants.InwardId),
                              (PI, T) => new PartywisePurchageSummary
                              {
                                  PartyCode = PI.Party.Field<long>(GSTConstants.Id),
                                  PartyGSTIN = PI.Party.Field<string>(GSTConstants.PartyGSTIN),
                                  PartyState = PI.Party.Field<string>(GSTConstants.StateCode),
                                  PartyName = PI.Party.Field<string>(GSTConstants.PartyName),
                                  HSNCode = PI.Inward.Field<string>(GSTConstants.HSNCode),
                                  TaxSlab = Convert.ToString(PI.Inward.Field<int>(GSTConstants.TaxSlab)),
                                  SerialNumber = Convert.ToDecimal(PI.Inward.Field<long>(GSTConstants.Id)),
                                  ItemSerialNumber = Convert.ToDecimal(T.Field<long>(GSTConstants.Id)),
                                  ItemName = T.Field<string>(GSTConstants.ItemName),
                                  TotalTaxableAmount = T.Field<decimal>(GSTConstants.TotalTaxableAmount),
                                  TotalIGSTAmount = T.Field<decimal>(GSTConstants.TotalIGSTAmount),
                                  TotalCGSTAmount = T.Field<decimal>(GSTConstants.TotalCGSTAmount),
                                  TotalSGSTAmount = T.Field<decimal>(GSTConstants.TotalSGSTAmount)
                              }).ToList();

                    if (_ListPartywisePurchageSummary != null)
                    {
                        if (_ListPartywisePurchageSummary.Count > 0)
                        {
                            // Keys of items that already have saved distribution details for this
                            // period.
                            ListInputDetails = EnumerableRowCollectionExtensions
                                    .Select(_DataSet.Tables[GSTConstants.Tbl_GST_InputDistributionDetails].AsEnumerable(), C => new GST_InputDistributionDetails
                                    {
                                        ItemSerialNumber = C.Field<long>(GSTConstants.ItemSerialNumber),
                                        SerialNumber = C.Field<long>(GSTConstants.SerialNumber)
                                    }).ToList();

                            ArrayList Al = new ArrayList();
                            _ListPurchage = new List<PartywisePurchageSummary>();
                            List<PartywisePurchageSummary> TempList = new List<PartywisePurchageSummary>();
                            // An item is skipped when a saved detail has the same SerialNumber and
                            // ItemSerialNumber, so items already saved are not offered again.
                            // Example: a saved key (7, 31) hides item 31 of inward 7 but leaves
                            // its item 32.
                            foreach (PartywisePurchageSummary PW in _ListPartywisePurchageSummary)
                            {
                                var Listpartialpurchase = ListInputDetails.Where(submodel => submodel.SerialNumber == PW.SerialNumber && submodel.ItemSerialNumber == PW.ItemSerialNumber).ToList();
                                if ((Listpartialpurchase != null) && (Listpartialpurchase.Count > 0))
                                {
                                    continue;
                                }
                                _ListPurchage.Add(PW);
                            }

                            // Parties are visited in name order and Al records the codes already
                            // handled, so each party gets exactly one row. That row's four totals
                            // add up every remaining item of the party. Example: two items of
                            // party 5 with taxable 1000 and 500 give a single row showing 1500.
                            foreach (PartywisePurchageSummary PW in _ListPurchage.OrderBy(submodel => submodel.PartyName))
                            {
                                if (!Al.Contains(PW.PartyCode))
                                {
                                    int index = Al.Add(PW.PartyCode);

                                    PartywisePurchageSummary pps = new PartywisePurchageSummary();
                                    pps.PartyCode = PW.PartyCode;
                                    pps.PartyName = PW.PartyName;
                                    pps.PartyGSTIN = PW.PartyGSTIN;
                                    pps.PartyState = Functions.StringValue(PW.PartyState);
                                    pps.TotalTaxableAmount = _ListPurchage.Where(submodel => submodel.PartyCode == PW.PartyCode).Sum(submodel => submodel.TotalTaxableAmount);
                                    pps.TotalIGSTAmount = _ListPurchage.Where(submodel => submodel.PartyCode == PW.PartyCode).Sum(submodel => submodel.TotalIGSTAmount);
                                    pps.TotalCGSTAmount = _ListPurchage.Where(submodel => submodel.PartyCode == PW.PartyCode).Sum(submodel => submodel.TotalCGSTAmount);
                                    pps.TotalSGSTAmount = _ListPurchage.Where(submodel => submodel.PartyCode == PW.PartyCode).Sum(submodel => submodel.TotalSGSTAmount);

                                    TempList.Add(pps);
                                }
                            }

                            // lv_Party is cleared and refilled only when at least one party
                            // remains; when none does, its current rows stay as they are.
                            if (TempList.Count > 0)
                            {
                                lv_Party.Items.Clear();
                                foreach (PartywisePurchageSummary PW in TempList)
                                {
                                    AddPartyDetailstoListView(PW);
                                }
                                LV.ListViewLastColumnFill(lv_Party);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adding With Party Wise Details To List View
        /// </summary>
        /// <param name="_GetPendingPartyPurchaseDetails">Party Details</param>
        private void AddPartyDetailstoListView(PartywisePurchageSummary _GetPendingPartyPurchaseDetails)
        {
            // Column order here (GSTIN, name, state, taxable, IGST, CGST, SGST, party code) is
            // what ShowHSNAndSlabwiseInwardList and GistributeonParty index into. Moving or adding
            // a sub-item means updating indexes 4 to 7 in those methods.
            ListViewItem _LvifDet = lv_Party.Items.Add(_GetPendingPartyPurchaseDetails.PartyGSTIN);
            // The Tag keeps the summary so that View Details can drill into this party.
            _LvifDet.Tag = _GetPendingPartyPurchaseDetails;
            ListViewItem.ListViewSubItem _lvsi = _LvifDet.SubItems.Add(_GetPendingPartyPurchaseDetails.PartyName);

            _LvifDet.SubItems.Add(_GetPendingPartyPurchaseDetails.PartyState);
            // Zero amounts are shown as empty cells rather than 0.
            _LvifDet.SubItems.Add((_GetPendingPartyPurchaseDetails.TotalTaxableAmount != 0 ? _GetPendingPartyPurchaseDetails.TotalTaxableAmount.ToString() : ""));
            _LvifDet.SubItems.Add((_GetPendingPartyPurchaseDetails.TotalIGSTAmount != 0 ? _GetPendingPartyPurchaseDetails.TotalIGSTAmount.ToString() : ""));
            ListViewItem.ListViewSubItem _lvsiPan = _LvifDet.SubItems.Add((_GetPendingPartyPurchaseDetails.TotalCGSTAmount != 0 ? _GetPendingPartyPurchaseDetails.TotalCGSTAmount.ToString() : ""));
            _LvifDet.SubItems.Add((_GetPendingPartyPurchaseDetails.TotalSGSTAmount != 0 ? _GetPendingPartyPurchaseDetails.TotalSGSTAmount.ToString() : ""));
            // The party code goes in the zero-width last column; GistributeonParty compares it as
            // text with each item's PartyCode.
            _LvifDet.SubItems.Add(_GetPendingPartyPurchaseDetails.PartyCode.ToString());
        }

        /// <summary>
        /// Back From HSN Details To Party List
        /// </summary>
        private void btn_BackToParty_Click(object sender, EventArgs e)
        {
            // The drill-down rows are discarded; opening a party again rebuilds them from
            // _ListPurchage.
            grp_ViewSummary.Visible = false;
            lv_InputDistribution.Items.Clear();
            grp_Party.Visible = true;
        }

        /// <summary>
        /// View HSN Details Of Selected Party
        /// </summary>
        private void viewDetailsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Acts only on the first selected row; a right-click that leaves nothing selected does
            // nothing.
            if (lv_Party.SelectedItems.Count > 0 && lv_Party.SelectedItems[0].Index > -1)
            {
                PartywisePurchageSummary eve = (PartywisePurchageSummary)lv_Party.SelectedItems[0].Tag;
                if (eve != null)
                {
                    AddPurcheInvoicewisetoList(eve);
                }
            }
        }
        #endregion

        /// <summary>
        /// Opens the View Details menu at the pointer on a right-click in the party list.
        /// </summary>
        private void lv_Party_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                contextMenuStrip1.Show(lv_Party, e.Location);
            }
        }

        /// <summary>
        /// Recomputes the totals whenever a drill-down row is checked or unchecked.
        /// </summary>
        private void lv_InputDistribution_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            ShowHSNAndSlabwiseInwardList();
        }

        /// <summary>
        /// Builds one row per inward (SerialNumber) of the chosen party from _ListPurchage, summing
        /// that inward's remaining items, and then replaces the party list with the drill-down
        /// group.
        /// </summary>
        private void AddPurcheInvoicewisetoList(PartywisePurchageSummary _PartywisePurchageSummary)
        {
            List<PartywisePurchageSummary> _ListHSNwise = new List<PartywisePurchageSummary>();
            ArrayList Al = new ArrayList();
            // Al tracks serial numbers already summed so each inward appears once. HSN code and
            // tax slab are taken from its first item; all its items carry the same values because
            // both come from the inward row.
            foreach (PartywisePurchageSummary PW in _ListPurchage.Where(submodel => submodel.PartyCode == _PartywisePurchageSummary.PartyCode))
            {
                if (!Al.Contains(PW.SerialNumber))
                {
                    int index = Al.Add(PW.SerialNumber);

                    PartywisePurchageSummary pps = new PartywisePurchageSummary();
                    pps.HSNCode = PW.HSNCode;
                    pps.TaxSlab = PW.TaxSlab;
                    // Sums filter on SerialNumber only. Example: inward 7 with remaining items of
                    // IGST 18 and 36 gives one row with IGST 54.
                    pps.TotalTaxableAmount = _ListPurchage.Where(submodel => submodel.SerialNumber == PW.SerialNumber).Sum(submodel => submodel.TotalTaxableAmount);
                    pps.TotalIGSTAmount = _ListPurchage.Where(submodel => submodel.SerialNumber == PW.SerialNumber).Sum(submodel => submodel.TotalIGSTAmount);
                    pps.TotalCGSTAmount = _ListPurchage.Where(submodel => submodel.SerialNumber == PW.SerialNumber).Sum(submodel => submodel.TotalCGSTAmount);
                    pps.TotalSGSTAmount = _ListPurchage.Where(submodel => submodel.SerialNumber == PW.SerialNumber).Sum(submodel => submodel.TotalSGSTAmount);
                    pps.SerialNumber = PW.SerialNumber;
                    _ListHSNwise.Add(pps);
                }
            }

            // When the party has no remaining items the party view stays on screen unchanged.
            if (_ListHSNwise.Count > 0)
            {
                lv_InputDistribution.Items.Clear();
                foreach (PartywisePurchageSummary NPPD in _ListHSNwise)
                {
                    AddInvoicewisedetailstoList(NPPD);
                }
                LV.ListViewLastColumnFill(lv_InputDistribution);
                grp_Party.Visible = false;
                // Placed at the party list's own position, so the two views take turns in the same
                // area.
                grp_ViewSummary.Location = new Point(6, 68);
                grp_ViewSummary.Visible = true;
                btn_BackToParty.Visible = true;
                lblGSTIN.Text = _PartywisePurchageSummary.PartyGSTIN;
                lblParty.Text = _PartywisePurchageSummary.PartyName;
                lblPartyState.Text = _PartywisePurchageSummary.PartyState;
                lblGSTIN.Visible = true;
                lblParty.Visible = true;
                lblPartyState.Visible = true;
            }
        }

        /// <summary>
        /// Columns are HSN code, slab, taxable, IGST, CGST and SGST, then the inward SerialNumber
        /// at hidden index 6, which GistributeOnHsn compares as text. Zero amounts become empty
        /// cells.
        /// </summary>
        private void AddInvoicewisedetailstoList(PartywisePurchageSummary _ListPartywisePurchageSummary)
        {
            ListViewItem _LvifDet = lv_InputDistribution.Items.Add(_ListPartywisePurchageSummary.HSNCode);
            _LvifDet.Tag = _ListPartywisePurchageSummary;
            ListViewItem.ListViewSubItem _lvsi = _LvifDet.SubItems.Add(_ListPartywisePurchageSummary.TaxSlab);
            _LvifDet.SubItems.Add((_ListPartywisePurchageSummary.TotalTaxableAmount != 0 ? _ListPartywisePurchageSummary.TotalTaxableAmount.ToString() : ""));
            _LvifDet.SubItems.Add((_ListPartywisePurchageSummary.TotalIGSTAmount != 0 ? _ListPartywisePurchageSummary.TotalIGSTAmount.ToString() : ""));
            _LvifDet.SubItems.Add((_ListPartywisePurchageSummary.TotalCGSTAmount != 0 ? _ListPartywisePurchageSummary.TotalCGSTAmount.ToString() : ""));
            _LvifDet.SubItems.Add((_ListPartywisePurchageSummary.TotalSGSTAmount != 0 ? _ListPartywisePurchageSummary.TotalSGSTAmount.ToString() : ""));
            ListViewItem.ListViewSubItem _lvsiSerialNumber = _LvifDet.SubItems.Add(_ListPartywisePurchageSummary.SerialNumber.ToString());
        }

        /// <summary>
        /// Hides the scheme picker without saving anything.
        /// </summary>
        private void btn_Close_Click(object sender, EventArgs e)
        {
            grp_Distribute.Visible = false;
        }

        /// <summary>
        /// The visible view decides which list needs at least one checked row before the scheme
        /// picker opens; the same message is shown for both views.
        /// </summary>
        private void btn_Distribute_Click(object sender, EventArgs e)
        {
            if (grp_Party.Visible == true)
            {
                if (lv_Party.CheckedItems.Count > 0)
                {
                    ShowCreditDistributionMaster();
                    return;
                }
                DialogResult _Dig = MessageBox.Show(CommonMessage.SelectOneorMoreParty, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (grp_ViewSummary.Visible == true)
            {
                if (lv_InputDistribution.CheckedItems.Count > 0)
                {
                    ShowCreditDistributionMaster();
                    return;
                }
                DialogResult _Dig = MessageBox.Show(CommonMessage.SelectOneorMoreParty, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The date picker's own checkbox must be ticked, because its value becomes the document
        /// date of the master and of every detail.
        /// </summary>
        private void btn_Apply_Click(object sender, EventArgs e)
        {
            if (dateTimeDateFrom.Checked == false)
            {
                DialogResult _Dig = MessageBox.Show(CommonMessage.InputDistributionDateNotEntered, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The visible view picks the method: from party rows, every remaining item of each
            // checked party is distributed; from drill-down rows, every item of each checked
            // inward is distributed.
            if (grp_Party.Visible == true)
            {
                if (IsValidCreditDistributionSelection())
                {
                    GistributeonParty();
                    return;
                }
            }
            else if (grp_ViewSummary.Visible == true)
            {
                if (IsValidCreditDistributionSelection())
                {
                    GistributeOnHsn();
                }
            }
        }

        /// <summary>
        /// Exactly One Distribution Scheme Must Be Checked
        /// </summary>
        private bool IsValidCreditDistributionSelection()
        {
            bool _IsValid = true;
            // Exactly one scheme must be checked, because both filter methods read CheckedItems[0]
            // to learn which scheme to use.
            if (lv_CreditDistribution.CheckedItems.Count == 0)
            {
                DialogResult _Dig = MessageBox.Show(CommonMessage.SelectCreditDistribution, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            if (lv_CreditDistribution.CheckedItems.Count > 1)
            {
                DialogResult _Dig = MessageBox.Show(string.Concat(CommonMessage.SelectOnlyOneCreditDistribution, Environment.NewLine, CommonMessage.UncheckOtherCreditDistribution), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return _IsValid;
        }

        /// <summary>
        /// Loads the schemes for the assessee and premise, lists one row per header in
        /// lv_CreditDistribution and opens the picker in front of the current view.
        /// </summary>
        private void ShowCreditDistributionMaster()
        {
            _GST_CreditDistributionMaster_BLL = new GST_CreditDistributionMaster_BLL();
            _DataSetCreditDistributionMaster = _GST_CreditDistributionMaster_BLL.GetGST_CreditDistributionMasterDetails(0, _AssesseeId, _PremiseId, ref _GSTException);
            _GST_CreditDistributionMaster_BLL = null;
            if (Functions.ExceptionExists(CommonConstants.BusinessLogicLayer, _GSTException))
            {
                DialogResult _Dig = MessageBox.Show(Functions.GetExceptionMessage(_GSTException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Scheme headers, each with Id, name and description.
            ListHeader = EnumerableRowCollectionExtensions
                         .Select(_DataSetCreditDistributionMaster.Tables[GSTConstants.Tbl_GST_CreditDistributionMaster].AsEnumerable(), C => new GST_CreditDistributionMaster
                         {
                             Id = C.Field<long>(GSTConstants.Id),
                             Name = C.Field<string>(GSTConstants.Name),
                             Description = C.Field<string>(GSTConstants.Description)
                         }).ToList();

            // Scheme detail rows, each tied to its header through CreditDistributionId and
            // carrying a GSTIN, a state code and a percentage.
            ListCredit = EnumerableRowCollectionExtensions
                         .Select(_DataSetCreditDistributionMaster.Tables[GSTConstants.Tbl_GST_CreditDistributionDetails].AsEnumerable(), C => new GST_CreditDistributionDetails
                         {
                             Id = C.Field<long>(GSTConstants.Id),
                             CreditDistributionId = C.Field<long>(GSTConstants.CreditDistributionId),
                             GSTIN = C.Field<string>(GSTConstants.GSTIN),
                             Percentage = C.Field<decimal>(GSTConstants.Percentage),
                             StateCode = C.Field<string>(GSTConstants.StateCode)
                         }).ToList();

            // The picker opens only when there is at least one header and at least one detail; in
            // every other case the not-found message is shown.
            if ((ListHeader != null) && (ListCredit != null))
            {
                if (ListHeader.Count > 0)
                {
                    if (ListCredit.Count > 0)
                    {
                        // Rows are cleared first so that reopening the picker does not duplicate
                        // schemes; any earlier check is lost.
                        lv_CreditDistribution.Items.Clear();
                        grp_Distribute.Visible = true;
                        grp_Distribute.Location = new Point(300, 150);
                        foreach (GST_CreditDistributionMaster _Header in ListHeader)
                        {
                            ListViewItem _LvifDet = lv_CreditDistribution.Items.Add(_Header.Name);
                            ListViewItem.ListViewSubItem _lvsi = _LvifDet.SubItems.Add(_Header.Description);
                            // The header Id text at sub-item index 2 is what
                            // IsCheckedCreditDistributionForParty and
                            // IsCheckedCreditDistributionForHsn parse back.
                            ListViewItem.ListViewSubItem _lvsiId = _LvifDet.SubItems.Add(_Header.Id.ToString());
                            _LvifDet.Tag = _Header;
                        }
                        LV.ListViewLastColumnFill(lv_CreditDistribution);
                        return;
                    }
                }
            }
            DialogResult _DigNoRecord = MessageBox.Show(CommonMessage.CreditDistributionMasterNotFound, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Saves one pending distribution for the checked parties. It builds one master for the
        /// chosen scheme and, for each remaining item of each checked party, one detail per scheme
        /// GSTIN with the item's amounts scaled by that GSTIN's percentage.
        /// </summary>
        private void GistributeonParty()
        {
            List<GST_CreditDistributionDetails> LstCreditDetails = new List<GST_CreditDistributionDetails>();
            // Keeps only the detail rows of the checked scheme; if that scheme has no details,
            // nothing is saved and no message is shown.
            LstCreditDetails = ListCredit.Where(IsCheckedCreditDistributionForParty).ToList();
            if (LstCreditDetails != null)
            {
                if (LstCreditDetails.Count > 0)
                {
                    _GST_InputDistribution_BLL = new GST_InputDistribution_BLL();
                    _GST_InputDistribution_BLL.Data_GST_InputDistributionMaster.AssesseeId = _AssesseeId;
                    _GST_InputDistribution_BLL.Data_GST_InputDistributionMaster.PremisesId = _PremiseId;
                    _GST_InputDistribution_BLL.Data_GST_InputDistributionMaster.FinancialYearId = _Fyear;
                    _GST_InputDistribution_BLL.Data_GST_InputDistributionMaster.MonthId = _MonthId;
                    _GST_InputDistribution_BLL.Data_GST_InputDistributionMaster.DocumentDate = Convert.ToDateTime(dateTimeDateFrom.Value.ToShortDateString());
                    _GST_InputDistribution_BLL.Data_GST_InputDistributionMaster.StatusId = (int)GSTEnum.StatusType.Pending;
                    // Every kept row has the same CreditDistributionId, so the first row is enough
                    // to name the scheme.
                    _GST_InputDistribution_BLL.Data_GST_InputDistributionMaster.CreditDistributionId = LstCreditDetails.First().CreditDistributionId;

                    foreach (ListViewItem _Item in lv_Party.CheckedItems)
                    {
                        // Sub-item 7 holds the party code as text; the party's items are taken in
                        // inward order and then item order.
                        foreach (PartywisePurchageSummary _Purchase in _ListPurchage.Where(submodel => Convert.ToString(submodel.PartyCode) == _Item.SubItems[7].Text)
                                                                                    .OrderBy(submodel => submodel.SerialNumber)
                                                                                    .ThenBy(submodel => submodel.ItemSerialNumber))
                        {
                            // Example: an item with taxable 1000 under a scheme with rows of 60
                            // and 40 percent yields two details, 600 and 400, each recording its
                            // own percentage and CreditDistributionDetailId.
                            foreach (GST_CreditDistributionDetails _Credit in LstCreditDetails)
                            {
                                // The same Data_GST_InputDistributionDetails object is filled
                                // again for every item and GSTIN pair and then passed to
                                // AddListToCollection, so every field is set on each pass.
                                _GST_InputDistribution_BLL.Data_GST_InputDistributionDetails.AssesseeId = _AssesseeId;
                                _GST_InputDistribution_BLL.Data_GST_InputDistributionDetails.PremisesId = _PremiseId;
                                _GST_InputDistribution_BLL.Data_GST_InputDistributionDetails.FinancialYearId = _Fyear;
                                _GST_InputDistribution_BLL.Data_GST_InputDistributionDetails.MonthId = _MonthId;
                                _GST_InputDistribution_BLL.Data_GST_InputDistributionDetails.CreditDistributionDetailId = _Credit.Id;
                                _GST_InputDistribution_BLL.Data_GST_InputDistributionDetails.DocumentDate = Convert.ToDateTime(dateTimeDateFrom.Value.ToShortDateString());
                                _GST_InputDistribution_BLL.Data_GST_InputDistributionDetails.SerialNumber = Convert.ToInt64(_Purchase.SerialNumber);
                                _GST_InputDistribution_BLL.Data_GST_InputDistributionDetails.StatusId = (int)GSTEnum.StatusType.Pending;
                                _GST_InputDistribution_BLL.Data_GST_InputDistributionDetails.ItemSerialNumber = Convert.ToInt64(_Purchase.ItemSerialNumber);
                                _GST_InputDistribution_BLL.Data_GST_InputDistributionDetails.ItemName = _Purchase.ItemName;
                                _GST_InputDistribution_BLL.Data_GST_InputDistributionDetails.AssessableAmount = GetPercentageValue(_Purchase.TotalTaxableAmount, _Credit.Percentage);
                                _GST_InputDistribution_BLL.Data_GST_InputDistributionDetails.IGSTAmount = GetPercentageValue(_Purchase.TotalIGSTAmount, _Credit.Percentage);
                                _GST_InputDistribution_BLL.Data_GST_InputDistributionDetails.CGSTAmount = GetPercentageValue(_Purchase.TotalCGSTAmount, _Credit.Percentage);
                                _GST_InputDistribution_BLL.Data_GST_InputDistributionDetails.SGSTAmount = GetPercentageValue(_Purchase.TotalSGSTAmount, _Credit.Percentage);
                                _GST_InputDistribution_BLL.Data_GST_InputDistributionDetails.Percentage = _Credit.Percentage;
                                _GST_InputDistribution_BLL.AddListToCollection();
                            }
                        }
                    }
                    // Both calls run after all details are collected and before AddNew saves them.
                    _GST_InputDistribution_BLL.CalculateMasterTotals();
                    _GST_InputDistribution_BLL.AssignSerialNumbers();
                    // After a successful save the grid is rebuilt, the items just saved no longer
                    // appear, and the view returns to the party list.
                    if (_GST_InputDistribution_BLL.AddNew(ref _GSTException))
                    {
                        MessageBox.Show(CommonMessage.RecordSaved, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        ShowPurchaseAndCreditPartywiseGrid();
                        RemoveViewDetails();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the distribution report for the same assessee, premise, year and month.
        /// </summary>
        private void btn_Report_Click(object sender, EventArgs e)
        {
            Mediator.ShowInputDistributionReport(_AssesseeId, _PremiseId, _Fyear, _MonthId);
        }

        /// <summary>
        /// Works like GistributeonParty, but the items come from the checked drill-down rows of a
        /// single party.
        /// </summary>
        private void GistributeOnHsn()
        {
            List<GST_CreditDistributionDetails> LstCreditDetails = new List<GST_CreditDistributionDetails>();
            LstCreditDetails = ListCredit.Where(IsCheckedCreditDistributionForHsn).ToList();
            if (LstCreditDetails != null)
            {
                if (LstCreditDetails.Count > 0)
                {
                    _GST_InputDistribution_BLL = new GST_InputDistribution_BLL();
                    _GST_InputDistribution_BLL.Data_GST_InputDistributionMaster.AssesseeId = _AssesseeId;
                    _GST_InputDistribution_BLL.Data_GST_InputDistributionMaster.PremisesId = _PremiseId;
                    _GST_InputDistribution_BLL.Data_GST_InputDistributionMaster.FinancialYearId = _Fyear;
                    _GST_InputDistribution_BLL.Data_GST_InputDistributionMaster.MonthId = _MonthId;
                    _GST_InputDistribution_BLL.Data_GST_InputDistributionMaster.DocumentDate = Convert.ToDateTime(dateTimeDateFrom.Value.ToShortDateString());
                    _GST_InputDistribution_BLL.Data_GST_InputDistributionMaster.StatusId = (int)GSTEnum.StatusType.Pending;
                    _GST_InputDistribution_BLL.Data_GST_InputDistributionMaster.CreditDistributionId = LstCreditDetails.First().CreditDistributionId;

                    foreach (ListViewItem _Item in lv_InputDistribution.CheckedItems)
                    {
                        // Sub-item 6 holds the inward SerialNumber as text, and that inward's
                        // items are taken in item order.
                        foreach (PartywisePurchageSummary _Purchase in _ListPurchage.Where(submodel => Convert.ToString(submodel.SerialNumber) == _Item.SubItems[6].Text)
                                                                                    .OrderBy(submodel => submodel.ItemSerialNumber))
                        {
                            // One detail is added per scheme GSTIN for each item, with amounts
                            // scaled by GetPercentageValue as in the party version.
                            foreach (GST_CreditDistributionDetails _Credit in LstCreditDetails)
                            {
                                _GST_InputDistribution_BLL.Data_GST_InputDistributionDetails.AssesseeId = _AssesseeId;
                                _GST_InputDistribution_BLL.Data_GST_InputDistributionDetails.PremisesId = _PremiseId;
                                _GST_InputDistribution_BLL.Data_GST_InputDistributionDetails.FinancialYearId = _Fyear;
                                _GST_InputDistribution_BLL.Data_GST_InputDistributionDetails.MonthId = _MonthId;
                                _GST_InputDistribution_BLL.Data_GST_InputDistributionDetails.CreditDistributionDetailId = _Credit.Id;
                                _GST_InputDistribution_BLL.Data_GST_InputDistributionDetails.DocumentDate = Convert.ToDateTime(dateTimeDateFrom.Value.ToShortDateString());
                                _GST_InputDistribution_BLL.Data_GST_InputDistributionDetails.SerialNumber = Convert.ToInt64(_Purchase.SerialNumber);
                                _GST_InputDistribution_BLL.Data_GST_InputDistributionDetails.StatusId = (int)GSTEnum.StatusType.Pending;
                                _GST_InputDistribution_BLL.Data_GST_InputDistributionDetails.ItemSerialNumber = Convert.ToInt64(_Purchase.ItemSerialNumber);
                                _GST_InputDistribution_BLL.Data_GST_InputDistributionDetails.ItemName = _Purchase.ItemName;
                                _GST_InputDistribution_BLL.Data_GST_InputDistributionDetails.AssessableAmount = GetPercentageValue(_Purchase.TotalTaxableAmount, _Credit.Percentage);
                                _GST_InputDistribution_BLL.Data_GST_InputDistributionDetails.IGSTAmount = GetPercentageValue(_Purchase.TotalIGSTAmount, _Credit.Percentage);
                                _GST_InputDistribution_BLL.Data_GST_InputDistributionDetails.CGSTAmount = GetPercentageValue(_Purchase.TotalCGSTAmount, _Credit.Percentage);
                                _GST_InputDistribution_BLL.Data_GST_InputDistributionDetails.SGSTAmount = GetPercentageValue(_Purchase.TotalSGSTAmount, _Credit.Percentage);
                                _GST_InputDistribution_BLL.Data_GST_InputDistributionDetails.Percentage = _Credit.Percentage;
                                _GST_InputDistribution_BLL.AddListToCollection();
                            }
                        }
                    }
                    _GST_InputDistribution_BLL.CalculateMasterTotals();
                    _GST_InputDistribution_BLL.AssignSerialNumbers();
                    // On success the party grid is rebuilt without the saved items, and the form
                    // leaves the drill-down view.
                    if (_GST_InputDistribution_BLL.AddNew(ref _GSTException))
                    {
                        MessageBox.Show(CommonMessage.RecordSaved, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        ShowPurchaseAndCreditPartywiseGrid();
                        RemoveViewDetails();
                    }
                }
            }
        }

        /// <summary>
        /// Share Of An Amount At The Given Percentage
        /// </summary>
        private decimal GetPercentageValue(decimal _Amount, decimal _Percentage)
        {
            // Multiplies before dividing and applies no rounding, e.g. 1234.56 at 18 gives
            // 22222.08 / 100 = 222.2208.
            return (_Amount * _Percentage) / 100;
        }

        /// <summary>
        /// Compares each detail's scheme Id with the Id parsed from sub-item 2 of the first checked
        /// scheme row. IsValidCreditDistributionSelection has already made sure exactly one row is
        /// checked.
        /// </summary>
        private bool IsCheckedCreditDistributionForParty(GST_CreditDistributionDetails _CreditDistributionDetails)
        {
            return _CreditDistributionDetails.CreditDistributionId == Convert.ToInt64(lv_CreditDistribution.CheckedItems[0].SubItems[2].Text);
        }

        /// <summary>
        /// Same test as the party version; it is used by GistributeOnHsn.
        /// </summary>
        private bool IsCheckedCreditDistributionForHsn(GST_CreditDistributionDetails _CreditDistributionDetails)
        {
            return _CreditDistributionDetails.CreditDistributionId == Convert.ToInt64(lv_CreditDistribution.CheckedItems[0].SubItems[2].Text);
        }
    }
}
