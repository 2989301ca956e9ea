/*
 * Lets the user pick undistributed purchase and note lines, grouped by vendor and document type or
 * by voucher, and split their taxes among the recipients of one ARN by each recipient's ratio.
 * SendOption and RefreshFormData run LoadPartywiseSummary, which joins vendor, voucher and detail
 * tables into PartywisePurchageSummary records, drops lines found in the saved-distribution table
 * and fills the party list. The context menu drills into a party's vouchers. Distribute loads the
 * ARNs, and the ARN OK button saves through the party-wise or invoice-wise method, chosen by which
 * list group is visible. isFormRefresh decides whether closing reloads the computation form.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using Singletons;
using static Singletons.ConstantLookup;
using static Singletons.StringTable;

namespace LORDADOR
{
    public partial class FrmInputDistribution : Form
    {
        #region "Excption Handling.."
        /// <summary>
        /// Receives error details from every business-layer call through ref. Each caller compares
        /// StrErrorType with a looked-up string and shows StrErrorHint when they match.
        /// </summary>
        private WebtelException.WebtelException exWebtel;
        #endregion

        #region "Variables Inputdistribution.."
        /// <summary>
        /// Created fresh for each load and each save. LoadPartywiseSummary sets it back to null
        /// once its three reads are done; during a save it collects the master and detail rows
        /// until Save is called.
        /// </summary>
        private GST_InputDistribution_BLL objInputDistribution = null;
        private PartyMaster_BLL objParty_BLL = null;
        /// <summary>
        /// Used only inside LoadArnDetails and released as soon as the ARN data set has been read.
        /// </summary>
        private GST_CreditDistributionMaster_BLL objCreditDistMaster_BLL = null;
        #endregion

        #region "DataSetGenerations Inputdistribution.."
        DataSet dsPartyDetails;
        /// <summary>
        /// Holds the vendor, voucher, detail and note tables that LoadPartywiseSummary joins. Table
        /// and column names come from the string table.
        /// </summary>
        DataSet dsPurchaseDetails;
        /// <summary>
        /// Holds the ARN master table and the recipient table loaded by LoadArnDetails.
        /// </summary>
        DataSet dsCreditDistribution;
        /// <summary>
        /// Saved distribution rows for the period. LoadPartywiseSummary adds a copy of one table
        /// from the full-details set to it and filters against that table to skip lines that are
        /// already distributed.
        /// </summary>
        DataSet dsDistributedDetails;
        #endregion

        #region "Memeber Variables"

        /// <summary>
        /// Identify the assessee, premise and period. They are set in SendOption and passed to
        /// every load, check and save.
        /// </summary>
        long lngAssesseeID, lngPremiseID;
        int intFinYear, intFinMonth;
        /// <summary>
        /// Lines not yet distributed, a subset of lstPartywiseSummaryValidation. The party rows,
        /// the invoice rows and both save methods all read from this list.
        /// </summary>
        private List<PartywisePurchageSummary> lstPartywiseSummaryGye = null;
        /// <summary>
        /// Every joined purchase line and, for the matching form open type, every note line, before
        /// already-distributed lines are removed.
        /// </summary>
        private List<PartywisePurchageSummary> lstPartywiseSummaryValidation = null;
        /// <summary>
        /// Recipient rows of all ARNs. Each save method filters them down to the checked ARN.
        /// </summary>
        private List<GST_CreditDistributionDetails> lstCreditDistributionDtl = null;
        /// <summary>
        /// One entry per ARN master. These entries are shown in lvwArn.
        /// </summary>
        private List<GST_CreditDistributionMaster> lstCreditDistributionMaster = null;
        private List<GST_InputDistributionDetails> lstInputDistrDetails = null;

        /// <summary>
        /// Document type used by the invoice-wise save. ShowInvoices sets it from the drilled
        /// party, and ResetControls resets it to a looked-up value.
        /// </summary>
        int intDocumentType;
        /// <summary>
        /// Passed to every load as the open type and stored on each saved master.
        /// FrmInputDistribution_Load uses it to pick the caption.
        /// </summary>
        int mintOpenType;
        /// <summary>
        /// State of the assessee. A recipient whose state code equals it gets CGST and SGST shares;
        /// any other recipient gets the same shares as CgstAsIgst and SgstAsIgst.
        /// </summary>
        string strAssesseeState;
        /// <summary>
        /// Designer heights captured in SendOption. Their sum is the height either list group takes
        /// when it is shown alone.
        /// </summary>
        int intPartyGroupHeight;
        int intInvoiceGroupHeight;
        /// <summary>
        /// Read only in FrmInputDistribution_FormClosing to decide whether the computation form is
        /// reloaded.
        /// </summary>
        bool isFormRefresh;
        /// <summary>
        /// The ItemChecked handlers recompute the footer totals only while this is true. Bulk-check
        /// code assigns it around its loop.
        /// </summary>
        bool isItemChecking;
        /// <summary>
        /// Passed to every load. It also decides whether note lines are joined in
        /// LoadPartywiseSummary.
        /// </summary>
        int mintformOpenType;

        #endregion

        /// <summary>
        /// The form holds no assessee, premise or period until SendOption supplies them, so
        /// SendOption must run before the form is shown.
        /// </summary>
        public FrmInputDistribution()
        {
            strAssesseeState = "";
            isItemChecking = ConstantLookup2(1403196) != 0;
            InitializeComponent();
        }

        #region "Form Load"
        /// <summary>
        /// Entry point the caller must use before showing the form, because
        /// FrmInputDistribution_Load reads the mintOpenType stored here. The double ids are cast to
        /// long, which drops any fraction.
        /// </summary>
        public void SendOption(double _Assesseeid, double _PremiseId, int _Fyear, int _MonthId, int OpenType, int formOpenType = 0)
        {
            TextNormalizer.PrepareForm(this);
            // The heights are read before grpPartywise is enlarged. Reading them afterwards would
            // store the combined height, and every later resize would count the invoice group
            // twice.
            intInvoiceGroupHeight = this.grpInvoices.Height;
            intPartyGroupHeight = this.grpPartywise.Height;
            this.grpInvoices.Visible = ConstantLookup2(1400792) != 0;
            // The party group takes the space of both groups while the invoice group is hidden.
            this.grpPartywise.Height = intInvoiceGroupHeight + intPartyGroupHeight;

            lngAssesseeID = (long)_Assesseeid;
            lngPremiseID = (long)_PremiseId;
            intFinYear = _Fyear;
            intFinMonth = _MonthId;

            assesseeNameLabel.Text = Singleton2336.GetAssesseeName();
            lblPremiseName.Text = Sentinel4173.CurrentSessionKey();
            lblFinancialYear.Text = TextNormalizer.ShowFormDefaults(intFinYear);
            lblFinancialMonth.Text = TextNormalizer.GetMonthName(intFinMonth);
            mintOpenType = OpenType;
            mintformOpenType = formOpenType;
            strAssesseeState = SingletonHolder18511.GetCurrentState();

            // Totals are computed from whichever list group is visible at this point, which is
            // before ResetControls assigns the visibility.
            LoadPartywiseSummary();
            refresh_Calculations_of_Tax_Amounts();
            ResetControls();
        }

        /// <summary>
        /// Reloads the period's data with the same steps SendOption ends with. The stored ids and
        /// period are kept.
        /// </summary>
        public void RefreshFormData()
        {
            LoadPartywiseSummary();
            refresh_Calculations_of_Tax_Amounts();
            ResetControls();
        }

        /// <summary>
        /// Returns the form to the party-level view. Party labels are cleared, group and button
        /// visibility are restored from looked-up flags, and the invoice-level document type is
        /// reset.
        /// </summary>
        private void ResetControls()
        {
            lblPartyName.Text = "";
            lblPartyGstin.Text = "";
            lblPartyState.Text = "";
            btnBack.Visible = ConstantLookup2(1400796) != 0;
            grpInvoices.Visible = ConstantLookup2(1400800) != 0;
            grpArn.Visible = ConstantLookup2(1400804) != 0;
            grpPartywise.Visible = ConstantLookup2(1400808) != 0;
            intDocumentType = ConstantLookup2(1400812);
        }

        private void FrmInputDistribution_Load(object sender, EventArgs e)
        {
            // lblOpenType uses mintOpenType, so SendOption must already have run when the form
            // loads. Zero and non-zero values pick different looked-up captions.
            this.WindowState = (FormWindowState)ConstantLookup2(1400816);
            lblOpenType.Text = string.Concat(LookupString(1164755), (mintOpenType != 0 ? LookupString(260510) : LookupString(260582)));
        }

        #endregion

        #region "GetasseeDetails"

        /// <summary>
        /// Loads assessee details into dsPartyDetails. The error hint is shown when the business
        /// call reports the matching error type.
        /// </summary>
        private void GetAssesseeDetailsbyID()
        {
            objParty_BLL = new PartyMaster_BLL();
            this.dsPartyDetails = objParty_BLL.Getassessee_Details(lngAssesseeID, lngPremiseID, ref exWebtel);
            objParty_BLL = null;

            if (exWebtel.StrErrorType == LookupString(72797))
            {
                MessageBox.Show(exWebtel.StrErrorHint, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(1400820), (MessageBoxIcon)ConstantLookup2(1400824));
            }
        }
        #endregion

        #region "Form KeyDown event.."

        /// <summary>
        /// For the looked-up key, a press in the invoice view returns to the party list. A press
        /// while the party list is showing closes the form.
        /// </summary>
        private void FrmInputDistribution_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantLookup2(1400828))
            {
                if (grpInvoices.Visible)
                {
                    this.lvwInvoices.Items.Clear();
                    // Clearing the invoice list before hiding it means a later drill-in always
                    // starts from an empty list.
                    grpInvoices.Visible = ConstantLookup2(1400832) != 0;
                    grpPartywise.Visible = ConstantLookup2(1400836) != 0;
                    return;
                }
                this.Close();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region "Select all and tax totals"

        /// <summary>
        /// In the party view every item is checked or unchecked, and each change raises
        /// lvwPartywise_ItemChecked, which recomputes totals only if isItemChecking allows it. In
        /// the invoice view the flag is assigned before and after the loop, and one recompute
        /// follows.
        /// </summary>
        private void chkSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            if (grpPartywise.Visible)
            {
                if (chkSelectAll.Checked)
                {
                    chkSelectAll.Text = LookupString(290685);
                    foreach (ListViewItem item in this.lvwPartywise.Items)
                    {
                        item.Checked = ConstantLookup2(1400840) != 0;
                    }
                }
                else
                {
                    chkSelectAll.Text = LookupString(290704);
                    foreach (ListViewItem item in this.lvwPartywise.CheckedItems)
                    {
                        item.Checked = ConstantLookup2(1400844) != 0;
                    }
                }
            }
            else
            {
                isItemChecking = ConstantLookup2(1400848) != 0;
                if (chkSelectAll.Checked)
                {
                    chkSelectAll.Text = LookupString(290685);
                    foreach (ListViewItem item in this.lvwInvoices.Items)
                    {
                        item.Checked = ConstantLookup2(1400852) != 0;
                    }
                }
                else
                {
                    chkSelectAll.Text = LookupString(290704);
                    foreach (ListViewItem item in this.lvwInvoices.CheckedItems)
                    {
                        item.Checked = ConstantLookup2(1400856) != 0;
                    }
                }
                isItemChecking = ConstantLookup2(1400860) != 0;
                refresh_Calculations_of_Tax_Amounts();
            }
        }

        /// <summary>
        /// Uses the total labels as running sums. They are blanked first; then, for every checked
        /// row in the visible list, the IGST, CGST and SGST cells are parsed with ToDecimalValue
        /// and added to the label's current value. For example, checked rows with IGST 18.00 and
        /// 9.00 leave 27.00 in the IGST label.
        /// </summary>
        private void refresh_Calculations_of_Tax_Amounts()
        {
            this.lblCgstValue.Text = "";
            this.lblIgstValue.Text = "";
            this.lblSgstValue.Text = "";
            decimal decTotal;

            if (grpPartywise.Visible)
            {
                foreach (ListViewItem item in this.lvwPartywise.CheckedItems)
                {
                    // The sub-item indices are looked up and must match the column order written
                    // by AddPartyRow, or the sums read the wrong cells.
                    decTotal = Singleton3425.ToDecimalValue(this.lblIgstValue.Text) + Singleton3425.ToDecimalValue(item.SubItems[ConstantLookup2(1400864)].Text);
                    this.lblIgstValue.Text = decTotal.ToString();
                    decTotal = Singleton3425.ToDecimalValue(this.lblCgstValue.Text) + Singleton3425.ToDecimalValue(item.SubItems[ConstantLookup2(1400868)].Text);
                    this.lblCgstValue.Text = decTotal.ToString();
                    decTotal = Singleton3425.ToDecimalValue(this.lblSgstValue.Text) + Singleton3425.ToDecimalValue(item.SubItems[ConstantLookup2(1400872)].Text);
                    this.lblSgstValue.Text = decTotal.ToString();
                }
            }
            else
            {
                foreach (ListViewItem item in this.lvwInvoices.CheckedItems)
                {
                    // The indices here must match the column order written by AddInvoiceRow. Blank
                    // cells in those columns come from zero amounts.
                    decTotal = Singleton3425.ToDecimalValue(this.lblIgstValue.Text) + Singleton3425.ToDecimalValue(item.SubItems[ConstantLookup2(1400876)].Text);
                    this.lblIgstValue.Text = decTotal.ToString();
                    decTotal = Singleton3425.ToDecimalValue(this.lblCgstValue.Text) + Singleton3425.ToDecimalValue(item.SubItems[ConstantLookup2(1400880)].Text);
                    this.lblCgstValue.Text = decTotal.ToString();
                    decTotal = Singleton3425.ToDecimalValue(this.lblSgstValue.Text) + Singleton3425.ToDecimalValue(item.SubItems[ConstantLookup2(1400884)].Text);
                    this.lblSgstValue.Text = decTotal.ToString();
                }
            }
        }

        /// <summary>
        /// Recomputes totals on each check change only while isItemChecking is true.
        /// lvwInvoices_ItemChecked below follows the same rule.
        /// </summary>
        private void lvwPartywise_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            if (isItemChecking)
                refresh_Calculations_of_Tax_Amounts();
        }

        private void lvwInvoices_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            if (isItemChecking)
                refresh_Calculations_of_Tax_Amounts();
        }

        #endregion

        #region "Partywise Purchase Summary"

        /// <summary>
        /// Builds the undistributed line list and the party rows. An error from any of the three
        /// loads shows the hint and returns before the lists are rebuilt. Note that the data sets
        /// themselves have already been replaced by then.
        /// </summary>
        private void LoadPartywiseSummary()
        {
            objInputDistribution = new GST_InputDistribution_BLL();
            dsPurchaseDetails = objInputDistribution.LoadPartywisedata(lngAssesseeID, lngPremiseID, intFinYear, intFinMonth, mintOpenType, ref exWebtel, mintformOpenType);
            dsDistributedDetails = objInputDistribution.getAssesseeSavedDetails(lngAssesseeID, lngPremiseID, intFinYear, intFinMonth, mintOpenType, ref exWebtel, mintformOpenType);
            DataSet dsFullDetails = objInputDistribution.Get_InputDistribution_FullDetails(lngAssesseeID, lngPremiseID, intFinYear, intFinMonth, mintOpenType, ref exWebtel, mintformOpenType);
            // The table is copied because a DataTable that already belongs to one DataSet cannot
            // be added to another. The copy lets the distributed-row filter below work within a
            // single DataSet.
            dsDistributedDetails.Tables.Add(dsFullDetails.Tables[LookupString(628374)].Copy());
            objInputDistribution = null;

            if (exWebtel.StrErrorType == LookupString(72797))
            {
                MessageBox.Show(exWebtel.StrErrorHint, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(1400888), (MessageBoxIcon)ConstantLookup2(1400892));
                return;
            }

            if (dsPurchaseDetails != null)
            {
                // The joins run only when the purchase data set has more tables than the looked-up
                // count. Otherwise the lists and the party list stay as they were.
                if (dsPurchaseDetails.Tables.Count > ConstantLookup2(1400896))
                {
                    // Each vendor row is joined to its vouchers on the vendor key, and each
                    // voucher to its detail rows from a filtered Select. Because these are inner
                    // joins, vendors without vouchers and vouchers without matching detail rows
                    // drop out. Each record therefore stands for one detail line with its voucher
                    // and vendor attached.
                    lstPartywiseSummaryValidation = dsPurchaseDetails.Tables[LookupString(123539)].AsEnumerable()
                        .Join(dsPurchaseDetails.Tables[LookupString(116284)].AsEnumerable(),
                              party => party.Field<long>(LookupString(52876)),
                              invoice => invoice.Field<long>(LookupString(123064)),
                              (party, invoice) => new { party, invoice })
                        .Join(dsPurchaseDetails.Tables[LookupString(124860)].Select(LookupString(1164790)).AsEnumerable(),
                              pair => pair.invoice.Field<long>(LookupString(52876)),
                              detail => detail.Field<long>(LookupString(1689694)),
                              (pair, detail) => BuildPurchaseRecord(pair.party, pair.invoice, detail))
                        .ToList();

                    // Note lines are added only for this form open type. Each note's document type
                    // is decided in BuildCreditRecord.
                    if (mintformOpenType == ConstantLookup2(1400900))
                    {
                        try
                        {
                            lstPartywiseSummaryValidation.AddRange(dsPurchaseDetails.Tables[LookupString(123539)].AsEnumerable()
                                .Join(dsPurchaseDetails.Tables[LookupString(125210)].AsEnumerable(),
                                      party => party.Field<long>(LookupString(52876)),
                                      note => note.Field<long>(LookupString(123064)),
                                      (party, note) => new { party, note })
                                .Join(dsPurchaseDetails.Tables[LookupString(125257)].Select(LookupString(1164847)).AsEnumerable(),
                                      pair => pair.note.Field<long>(LookupString(52876)),
                                      detail => detail.Field<long>(LookupString(1689743)),
                                      (pair, detail) => BuildCreditRecord(pair.party, pair.note, detail)));
                        }
                        catch (Exception)
                        {
                            throw;
                        }
                    }

                    if (lstPartywiseSummaryValidation != null)
                    {
                        // The distributed filter and grouping run only when the line count passes
                        // the looked-up threshold.
                        if (lstPartywiseSummaryValidation.Count > ConstantLookup2(1400904))
                        {
                            lstInputDistrDetails = dsDistributedDetails.Tables[LookupString(628374)].AsEnumerable().Select(row => BuildInputDetails(row)).ToList();
                            ArrayList alstKeys = new ArrayList();
                            lstPartywiseSummaryGye = new List<PartywisePurchageSummary>();
                            List<PartywisePurchageSummary> lstPartySummary;

                            // A line counts as undistributed only if no saved row has the same
                            // detail voucher id, voucher id and document type. For example, a line
                            // with detail id 15 and voucher 7 is dropped when a saved row carries
                            // 15, 7 and the same document type.
                            foreach (PartywisePurchageSummary item in lstPartywiseSummaryValidation)
                            {
                                DataTable dtDistributed = dsDistributedDetails.Tables[LookupString(628374)];
                                // The filter is a DataTable.Select expression built from looked-up
                                // text around the three values. A value that does not fit the
                                // column type makes Select throw.
                                string strFilter = string.Concat(LookupString(1164904), item.DetailVoucherId, LookupString(1164921), item.VoucherId, LookupString(1164946), item.DocumentType);
                                if (dtDistributed.Select(strFilter).Length == 0)
                                {
                                    lstPartywiseSummaryGye.Add(item);
                                }
                            }

                            // Groups the remaining lines into one row per vendor and document
                            // type. Lines are ordered by GSTIN, so each group's first line
                            // supplies the name, GSTIN and state shown.
                            lstPartySummary = new List<PartywisePurchageSummary>();
                            foreach (PartywisePurchageSummary summary in lstPartywiseSummaryGye.OrderBy(x => x.VendorGSTIN))
                            {
                                // The key is the document type followed by the vendor id, both as
                                // text. alstKeys makes sure only the first line of each key
                                // creates a row.
                                string strKey = string.Concat(summary.DocumentType.ToString(), summary.VendorId.ToString());
                                if (!alstKeys.Contains(strKey))
                                {
                                    alstKeys.Add(strKey);
                                    PartywisePurchageSummary partyTotal = new PartywisePurchageSummary();
                                    partyTotal.VendorId = summary.VendorId;
                                    partyTotal.VendorGSTIN = summary.VendorGSTIN;
                                    partyTotal.VendorName = summary.VendorName;
                                    partyTotal.VendorState = TextNormalizer.FormatStateName(summary.VendorState);
                                    partyTotal.DocumentType = summary.DocumentType;
                                    // Each total sums every remaining line of the same vendor and
                                    // document type. For example, two lines of vendor 42 with
                                    // taxable values 100 and 50 give one row with 150.
                                    partyTotal.TaxableValue = lstPartywiseSummaryGye.Where(x => x.VendorId == summary.VendorId && x.DocumentType == summary.DocumentType).Sum(x => x.TaxableValue);
                                    partyTotal.IGST = lstPartywiseSummaryGye.Where(x => x.VendorId == summary.VendorId && x.DocumentType == summary.DocumentType).Sum(x => x.IGST);
                                    partyTotal.CGST = lstPartywiseSummaryGye.Where(x => x.VendorId == summary.VendorId && x.DocumentType == summary.DocumentType).Sum(x => x.CGST);
                                    partyTotal.SGST = lstPartywiseSummaryGye.Where(x => x.VendorId == summary.VendorId && x.DocumentType == summary.DocumentType).Sum(x => x.SGST);
                                    lstPartySummary.Add(partyTotal);
                                }
                            }

                            // The list is cleared and refilled only when the row count passes the
                            // looked-up threshold. Otherwise the rows already shown stay.
                            if (lstPartySummary.Count > ConstantLookup2(1400944))
                            {
                                this.lvwPartywise.Items.Clear();
                                foreach (PartywisePurchageSummary partyTotal in lstPartySummary)
                                {
                                    AddPartyRow(partyTotal);
                                }
                                this.lvwPartywise.Refresh();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes one party row in the column order that refresh_Calculations_of_Tax_Amounts reads
        /// by index. The summary goes in Tag, which mnuShowInvoices_Click and
        /// SavePartywiseDistribution read back.
        /// </summary>
        private void AddPartyRow(PartywisePurchageSummary summary)
        {
            ListViewItem item = this.lvwPartywise.Items.Add(summary.VendorName);
            item.Tag = summary;
            item.SubItems.Add(summary.VendorGSTIN);
            item.SubItems.Add(summary.VendorState);
            // Zero amounts are written as blank cells, and the totals code parses those blanks
            // through ToDecimalValue.
            item.SubItems.Add(summary.TaxableValue != decimal.Zero ? summary.TaxableValue.ToString() : "");
            item.SubItems.Add(summary.IGST != decimal.Zero ? summary.IGST.ToString() : "");
            item.SubItems.Add(summary.CGST != decimal.Zero ? summary.CGST.ToString() : "");
            item.SubItems.Add(summary.SGST != decimal.Zero ? summary.SGST.ToString() : "");
            item.SubItems.Add(summary.VendorId.ToString());

            // The last cell names the document type for one of three looked-up values. Any other
            // value leaves that cell out.
            if (summary.DocumentType == ConstantLookup2(1400948))
            {
                item.SubItems.Add(LookupString(524983));
                return;
            }
            if (summary.DocumentType == ConstantLookup2(1400952))
            {
                item.SubItems.Add(LookupString(628503));
                return;
            }
            if (summary.DocumentType == ConstantLookup2(1400956))
            {
                item.SubItems.Add(LookupString(628488));
            }
        }

        /// <summary>
        /// Leaves the invoice view. The invoice list is emptied, and the party group gets the
        /// combined height again.
        /// </summary>
        private void btnBack_Click(object sender, EventArgs e)
        {
            this.lvwInvoices.Items.Clear();
            this.grpPartywise.Height = intInvoiceGroupHeight + intPartyGroupHeight;
            this.grpPartywise.Visible = ConstantLookup2(1400960) != 0;
            this.grpInvoices.Visible = ConstantLookup2(1400964) != 0;
        }

        #endregion

        #region "Context menu for Partywise list"

        /// <summary>
        /// Drills into the selected party only when a row is selected and its index passes the
        /// looked-up check. isItemChecking is assigned before and after ShowInvoices, so the
        /// invoice list is filled under the first looked-up gate value.
        /// </summary>
        private void mnuShowInvoices_Click(object sender, EventArgs e)
        {
            if (lvwPartywise.SelectedItems.Count > ConstantLookup2(1400968))
            {
                if (lvwPartywise.SelectedItems[ConstantLookup2(1400972)].Index > ConstantLookup2(1400976))
                {
                    isItemChecking = ConstantLookup2(1400980) != 0;
                    // The Tag holds the grouped summary written by AddPartyRow. Its VendorId and
                    // DocumentType select the lines to show.
                    PartywisePurchageSummary summary = (PartywisePurchageSummary)lvwPartywise.SelectedItems[ConstantLookup2(1400984)].Tag;
                    if (summary != null)
                    {
                        ShowInvoices(summary);
                    }
                    isItemChecking = ConstantLookup2(1400988) != 0;
                }
            }
        }

        /// <summary>
        /// Opens the context menu at the click point for the looked-up mouse button.
        /// </summary>
        private void lvwPartywise_MouseClick(object sender, MouseEventArgs e)
        {
            if ((int)e.Button == ConstantLookup2(1400992))
            {
                ctxPartywise.Show(lvwPartywise, e.Location);
            }
        }

        /// <summary>
        /// Collapses the party's remaining lines into one row per voucher. When the row count
        /// passes the looked-up threshold, it swaps the party group for the invoice group at full
        /// height and shows the party details. It also stores the document type that
        /// SaveInvoicewiseDistribution later uses. Below that threshold, the view does not change.
        /// </summary>
        private void ShowInvoices(PartywisePurchageSummary selectedParty)
        {
            List<PartywisePurchageSummary> lstInvoices = new List<PartywisePurchageSummary>();
            ArrayList alstVouchers = new ArrayList();

            foreach (PartywisePurchageSummary partySummary in lstPartywiseSummaryGye.Where(x => x.VendorId == selectedParty.VendorId && x.DocumentType == selectedParty.DocumentType))
            {
                // alstVouchers holds the voucher ids already turned into rows. Later lines of the
                // same voucher are skipped, because the first one already produced the summed row.
                if (!alstVouchers.Contains(partySummary.VoucherId))
                {
                    alstVouchers.Add(partySummary.VoucherId);
                    PartywisePurchageSummary invoice = new PartywisePurchageSummary();
                    invoice.InvoiceNo = partySummary.InvoiceNo;
                    invoice.InvoiceDate = partySummary.InvoiceDate;
                    // Sums over every remaining line with this voucher id and document type. For
                    // example, a voucher whose two detail lines carry IGST 9 and 9 gives one row
                    // with IGST 18.
                    invoice.TaxableValue = lstPartywiseSummaryGye.Where(x => x.VoucherId == partySummary.VoucherId && x.DocumentType == partySummary.DocumentType).Sum(x => x.TaxableValue);
                    invoice.IGST = lstPartywiseSummaryGye.Where(x => x.VoucherId == partySummary.VoucherId && x.DocumentType == partySummary.DocumentType).Sum(x => x.IGST);
                    invoice.CGST = lstPartywiseSummaryGye.Where(x => x.VoucherId == partySummary.VoucherId && x.DocumentType == partySummary.DocumentType).Sum(x => x.CGST);
                    invoice.SGST = lstPartywiseSummaryGye.Where(x => x.VoucherId == partySummary.VoucherId && x.DocumentType == partySummary.DocumentType).Sum(x => x.SGST);
                    invoice.VoucherId = partySummary.VoucherId;
                    invoice.DocumentType = partySummary.DocumentType;
                    lstInvoices.Add(invoice);
                }
            }

            if (lstInvoices.Count > ConstantLookup2(1400996))
            {
                this.lvwInvoices.Items.Clear();
                foreach (PartywisePurchageSummary invoice in lstInvoices)
                {
                    AddInvoiceRow(invoice);
                }
                this.lvwInvoices.Refresh();
                this.grpPartywise.Visible = ConstantLookup2(1401000) != 0;
                this.grpInvoices.Height = intInvoiceGroupHeight + intPartyGroupHeight;
                this.grpInvoices.Visible = ConstantLookup2(1401004) != 0;
                this.btnBack.Visible = ConstantLookup2(1401008) != 0;
                this.lblPartyName.Text = selectedParty.VendorName;
                this.lblPartyGstin.Text = selectedParty.VendorGSTIN;
                this.lblPartyState.Text = selectedParty.VendorState;
                if (selectedParty.DocumentType == ConstantLookup2(1401012))
                {
                    this.lblDocType.Text = LookupString(524983);
                }
                else if (selectedParty.DocumentType == ConstantLookup2(1401016))
                {
                    this.lblDocType.Text = LookupString(628503);
                }
                else if (selectedParty.DocumentType == ConstantLookup2(1401020))
                {
                    this.lblDocType.Text = LookupString(628488);
                }
                // SaveInvoicewiseDistribution filters lines by this value and stamps it on each
                // detail and the master, so it must match the rows now listed.
                intDocumentType = selectedParty.DocumentType;
                this.lblPartyName.Visible = ConstantLookup2(1401024) != 0;
                this.lblPartyGstin.Visible = ConstantLookup2(1401028) != 0;
                this.lblPartyState.Visible = ConstantLookup2(1401032) != 0;
            }
        }

        /// <summary>
        /// Writes one invoice row, with the voucher id and document type in trailing cells. The Tag
        /// keeps the summary whose VoucherId the invoice-wise save reads.
        /// </summary>
        private void AddInvoiceRow(PartywisePurchageSummary invoice)
        {
            ListViewItem item = this.lvwInvoices.Items.Add(invoice.InvoiceNo);
            item.Tag = invoice;
            item.SubItems.Add(invoice.InvoiceDate);
            item.SubItems.Add(invoice.TaxableValue != decimal.Zero ? invoice.TaxableValue.ToString() : "");
            item.SubItems.Add(invoice.IGST != decimal.Zero ? invoice.IGST.ToString() : "");
            item.SubItems.Add(invoice.CGST != decimal.Zero ? invoice.CGST.ToString() : "");
            item.SubItems.Add(invoice.SGST != decimal.Zero ? invoice.SGST.ToString() : "");
            item.SubItems.Add(invoice.VoucherId.ToString());
            item.SubItems.Add(invoice.DocumentType.ToString());
        }

        #endregion

        #region "ARN selection"

        /// <summary>
        /// Hides the ARN panel without saving. The checked list rows stay as they were.
        /// </summary>
        private void btnArnBack_Click(object sender, EventArgs e)
        {
            this.grpArn.Visible = ConstantLookup2(1401036) != 0;
        }

        /// <summary>
        /// Stops with a message when the existing-distribution count passes the looked-up
        /// threshold. Otherwise the visible list must have checked rows past the threshold before
        /// the ARN list is loaded. The party group is tested first; when neither group is visible,
        /// nothing happens.
        /// </summary>
        private void btnDistribute_Click(object sender, EventArgs e)
        {
            if (CheckExistingDistribution() > ConstantLookup2(1401040))
            {
                MessageBox.Show(LookupString(1164975), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(1401044), (MessageBoxIcon)ConstantLookup2(1401048));
                return;
            }
            if (this.grpPartywise.Visible)
            {
                if (this.lvwPartywise.CheckedItems.Count > ConstantLookup2(1401052))
                {
                    LoadArnDetails();
                    return;
                }
                MessageBox.Show(LookupString(1165094), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(1401056), (MessageBoxIcon)ConstantLookup2(1401060));
                return;
            }
            if (this.grpInvoices.Visible)
            {
                if (this.lvwInvoices.CheckedItems.Count > ConstantLookup2(1401064))
                {
                    LoadArnDetails();
                    return;
                }
                MessageBox.Show(LookupString(1165094), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(1401068), (MessageBoxIcon)ConstantLookup2(1401072));
            }
        }

        /// <summary>
        /// Asks the sale register for a count that matches a condition built from the assessee,
        /// premise, year and month. The count is read from a fixed cell of the result, and the
        /// business object is disposed by the using block. If the result set is null, the starting
        /// looked-up count is returned.
        /// </summary>
        private int CheckExistingDistribution()
        {
            int intCount = ConstantLookup2(1401076);
            using (GST_SaleRegisterMaster_BLL objSaleRegister = new GST_SaleRegisterMaster_BLL())
            {
                ArrayList alstCondition = new ArrayList();
                alstCondition.Add(string.Concat(new object[] { LookupString(1165213), lngAssesseeID, LookupString(1165345), lngPremiseID, LookupString(225399), intFinYear, LookupString(430651), intFinMonth, LookupString(150508) }));
                DataSet dsResult = objSaleRegister.GetSaleRegisterDetails(lngAssesseeID, lngPremiseID, intFinYear, intFinMonth, alstCondition, ref exWebtel);
                if (dsResult != null)
                {
                    if (dsResult.Tables[ConstantLookup2(1401120)] != null)
                    {
                        if (dsResult.Tables[ConstantLookup2(1401124)].Rows != null)
                        {
                            // Convert.ToInt32 throws on a value that cannot be converted, and no
                            // handler here catches it.
                            intCount = Convert.ToInt32(dsResult.Tables[ConstantLookup2(1401128)].Rows[ConstantLookup2(1401132)][ConstantLookup2(1401136)]);
                        }
                    }
                }
            }
            return intCount;
        }

        /// <summary>
        /// Runs the same query as CheckExistingDistribution with a different leading condition
        /// text. btnManual_Click uses its count.
        /// </summary>
        private int CheckExistingManualDistribution()
        {
            int intCount = ConstantLookup2(1401140);
            using (GST_SaleRegisterMaster_BLL objSaleRegister = new GST_SaleRegisterMaster_BLL())
            {
                ArrayList alstCondition = new ArrayList();
                alstCondition.Add(string.Concat(new object[] { LookupString(1165378), lngAssesseeID, LookupString(1165345), lngPremiseID, LookupString(225399), intFinYear, LookupString(430651), intFinMonth, LookupString(150508) }));
                DataSet dsResult = objSaleRegister.GetSaleRegisterDetails(lngAssesseeID, lngPremiseID, intFinYear, intFinMonth, alstCondition, ref exWebtel);
                if (dsResult != null)
                {
                    if (dsResult.Tables[ConstantLookup2(1401184)] != null)
                    {
                        if (dsResult.Tables[ConstantLookup2(1401188)].Rows != null)
                        {
                            intCount = Convert.ToInt32(dsResult.Tables[ConstantLookup2(1401192)].Rows[ConstantLookup2(1401196)][ConstantLookup2(1401200)]);
                        }
                    }
                }
            }
            return intCount;
        }

        /// <summary>
        /// Saves according to the visible list. Party rows go through SavePartywiseDistribution and
        /// invoice rows through SaveInvoicewiseDistribution, each only when ValidateArnSelection
        /// returns true.
        /// </summary>
        private void btnArnOk_Click(object sender, EventArgs e)
        {
            if (this.grpPartywise.Visible)
            {
                if (ValidateArnSelection())
                {
                    SavePartywiseDistribution();
                    return;
                }
            }
            else if (this.grpInvoices.Visible)
            {
                if (ValidateArnSelection())
                {
                    SaveInvoicewiseDistribution();
                }
            }
        }

        /// <summary>
        /// Rejects an empty ARN selection and a selection above the looked-up limit, with a message
        /// for each. The save methods read a checked ARN row by index, so this check must come
        /// first.
        /// </summary>
        private bool ValidateArnSelection()
        {
            bool isValid = ConstantLookup2(1401204) != 0;
            if (this.lvwArn.CheckedItems.Count == 0)
            {
                MessageBox.Show(LookupString(1165491), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(1401208), (MessageBoxIcon)ConstantLookup2(1401212));
                return ConstantLookup2(1401216) != 0;
            }
            if (this.lvwArn.CheckedItems.Count > ConstantLookup2(1401220))
            {
                MessageBox.Show(string.Concat(LookupString(1165558), SingletonHolder22011.GetDisplayText(), LookupString(1165651)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(1401224), (MessageBoxIcon)ConstantLookup2(1401228));
                return ConstantLookup2(1401232) != 0;
            }
            return isValid;
        }

        /// <summary>
        /// Loads the ARN masters and recipient rows and turns them into lists. When both lists pass
        /// the looked-up count checks, it fills lvwArn and shows the ARN panel in front at a fixed
        /// position; otherwise it shows a message.
        /// </summary>
        private void LoadArnDetails()
        {
            objCreditDistMaster_BLL = new GST_CreditDistributionMaster_BLL();
            dsCreditDistribution = objCreditDistMaster_BLL.GetCreditDistributionDetails(WideConstant(1401236), lngAssesseeID, lngPremiseID, ref exWebtel);
            objCreditDistMaster_BLL = null;

            if (exWebtel.StrErrorType == LookupString(72797))
            {
                MessageBox.Show(exWebtel.StrErrorHint, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(1401244), (MessageBoxIcon)ConstantLookup2(1401248));
                return;
            }

            // Table names come from the string table. A missing table makes the indexer return
            // null, and AsEnumerable then throws.
            lstCreditDistributionMaster = dsCreditDistribution.Tables[LookupString(413485)].AsEnumerable().Select(row => BuildCreditMaster(row)).ToList();
            lstCreditDistributionDtl = dsCreditDistribution.Tables[LookupString(1165738)].AsEnumerable().Select(row => BuildCreditDetails(row)).ToList();

            if (lstCreditDistributionMaster != null && lstCreditDistributionDtl != null
                && lstCreditDistributionMaster.Count > ConstantLookup2(1401252)
                && lstCreditDistributionDtl.Count > ConstantLookup2(1401256))
            {
                this.lvwArn.Items.Clear();
                this.grpArn.Visible = ConstantLookup2(1401260) != 0;
                this.grpArn.Location = new System.Drawing.Point(ConstantLookup2(1401264), ConstantLookup2(1401268));
                this.grpArn.BringToFront();
                foreach (GST_CreditDistributionMaster objMaster in lstCreditDistributionMaster)
                {
                    // The row shows the ARN number and date, and the master Id is stored as a
                    // third column. Recipient rows refer to that Id through ArnId.
                    ListViewItem item = this.lvwArn.Items.Add(objMaster.ArnNo);
                    item.SubItems.Add(objMaster.ArnDate);
                    item.SubItems.Add(objMaster.Id.ToString());
                    item.Tag = objMaster;
                }
                this.lvwArn.Refresh();
            }
            else
            {
                MessageBox.Show(LookupString(1165797), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(1401272), (MessageBoxIcon)ConstantLookup2(1401276));
            }
            // isFormRefresh is assigned whether or not any ARN was found.
            isFormRefresh = ConstantLookup2(1401280) != 0;
        }

        /// <summary>
        /// True when the recipient row belongs to the checked ARN: its ArnId is compared with a
        /// sub-item of the checked lvwArn row, parsed as Int64. The row is read again for every
        /// recipient, so the ARN selection must not change during a save.
        /// </summary>
        private bool MatchesSelectedArn(GST_CreditDistributionDetails credit)
        {
            return credit.ArnId == Convert.ToInt64(this.lvwArn.CheckedItems[ConstantLookup2(1403180)].SubItems[ConstantLookup2(1403184)].Text);
        }

        /// <summary>
        /// Same test as MatchesSelectedArn, used by the invoice-wise save with its own looked-up
        /// indices.
        /// </summary>
        private bool MatchesSelectedArnForInvoices(GST_CreditDistributionDetails credit)
        {
            return credit.ArnId == Convert.ToInt64(this.lvwArn.CheckedItems[ConstantLookup2(1403188)].SubItems[ConstantLookup2(1403192)].Text);
        }

        #endregion

        #region "Save distribution"

        /// <summary>
        /// Writes one detail for each pair of a remaining line and a recipient with a non-zero
        /// ratio, covering every line of every checked party. Lines are taken in voucher, then
        /// detail order. Each line's IGST, or else its CGST and SGST, is split by CalculateShare,
        /// and the recipient reached once the countdown stops passing the threshold gets what is
        /// left. Details are grouped into several masters, and Save writes them all at once.
        /// </summary>
        private void SavePartywiseDistribution()
        {
            List<GST_CreditDistributionDetails> lstCredit = lstCreditDistributionDtl.Where(MatchesSelectedArn).ToList();
            // Counts details added to the current master. It is compared with a looked-up batch
            // size after each line.
            int intBatchCount = ConstantLookup2(1401284);

            if (lstCredit != null)
            {
                if (lstCredit.Count > ConstantLookup2(1401288))
                {
                    objInputDistribution = new GST_InputDistribution_BLL();
                    objInputDistribution.Data_GST_InputDistributionMaster.AssesseeID = lngAssesseeID;
                    objInputDistribution.Data_GST_InputDistributionMaster.PremiseID = lngPremiseID;
                    objInputDistribution.Data_GST_InputDistributionMaster.FinYear = intFinYear;
                    objInputDistribution.Data_GST_InputDistributionMaster.FinMonth = intFinMonth;
                    // Converting through ToShortDateString and back to DateTime drops the time of
                    // day from the picked date.
                    objInputDistribution.Data_GST_InputDistributionMaster.Date = Convert.ToDateTime(this.dtpApplyDate.Value.ToShortDateString());
                    objInputDistribution.Data_GST_InputDistributionMaster.DocumentType = ConstantLookup2(1401292);
                    // Convert.ToDecimal throws a FormatException when the text is not a number,
                    // and the save stops there.
                    objInputDistribution.Data_GST_InputDistributionMaster.DistributionBase = Convert.ToDecimal(this.txtDistributionBase.Text);
                    objInputDistribution.Data_GST_InputDistributionMaster.OpenType = mintOpenType;
                    // Every recipient in lstCredit has the same ArnId, because the list was
                    // filtered by the checked ARN.
                    objInputDistribution.Data_GST_InputDistributionMaster.ArnId = lstCredit.First().ArnId;

                    decimal decIgst, decCgst, decSgst;
                    foreach (ListViewItem listItem in this.lvwPartywise.CheckedItems)
                    {
                        PartywisePurchageSummary summary = (PartywisePurchageSummary)listItem.Tag;
                        // Only lines of the checked party's vendor and document type are used. The
                        // ordering keeps details in voucher order inside each master.
                        foreach (PartywisePurchageSummary x in lstPartywiseSummaryGye.Where(p => p.VendorId == summary.VendorId && p.DocumentType == summary.DocumentType).OrderBy(p => p.VoucherId).ThenBy(p => p.DetailVoucherId))
                        {
                            // The running remainders start at the line's full amounts and shrink
                            // by each share handed out.
                            decIgst = x.IGST;
                            decCgst = x.CGST;
                            decSgst = x.SGST;
                            int intRemaining = lstCredit.Count(c => c.Ratio != decimal.Zero);

                            // Recipients with a zero ratio are skipped. intRemaining counts only
                            // the recipients with a non-zero ratio.
                            foreach (GST_CreditDistributionDetails credit in lstCredit.Where(c => c.Ratio != decimal.Zero))
                            {
                                // The countdown drops once per recipient. The recipient at which
                                // it no longer exceeds the threshold takes the remainder instead
                                // of a computed share.
                                intRemaining -= ConstantLookup2(1401296);
                                objInputDistribution.Data_GST_InputDistributionDetails.AssesseeId = lngAssesseeID;
                                objInputDistribution.Data_GST_InputDistributionDetails.PremiseId = lngPremiseID;
                                objInputDistribution.Data_GST_InputDistributionDetails.Finyear = intFinYear;
                                objInputDistribution.Data_GST_InputDistributionDetails.FinMonth = intFinMonth;
                                objInputDistribution.Data_GST_InputDistributionDetails.RecipientId = credit.RecipientId;
                                objInputDistribution.Data_GST_InputDistributionDetails.RecipientGstin = credit.Gstin;
                                objInputDistribution.Data_GST_InputDistributionDetails.Date = Convert.ToDateTime(this.dtpApplyDate.Value.ToShortDateString());
                                objInputDistribution.Data_GST_InputDistributionDetails.VoucherId = Convert.ToInt64(x.VoucherId);
                                objInputDistribution.Data_GST_InputDistributionDetails.DocumentType = x.DocumentType;
                                objInputDistribution.Data_GST_InputDistributionDetails.DetailVoucherId = Convert.ToInt64(x.DetailVoucherId);
                                objInputDistribution.Data_GST_InputDistributionDetails.ReferenceNo = x.ReferenceNo;

                                // A line with IGST is split only in this branch, so the CGST
                                // branch below is skipped for it. For example, if earlier
                                // recipients got 33.33 and 33.33 of an IGST of 100.00, the last
                                // one gets 100.00 − 66.66 = 33.34, so the shares add up exactly.
                                if (x.IGST != decimal.Zero)
                                {
                                    if (intRemaining > ConstantLookup2(1401300))
                                    {
                                        objInputDistribution.Data_GST_InputDistributionDetails.IGST = CalculateShare(x.IGST, credit.Ratio);
                                        decIgst = decIgst - objInputDistribution.Data_GST_InputDistributionDetails.IGST;
                                    }
                                    else
                                    {
                                        objInputDistribution.Data_GST_InputDistributionDetails.IGST = decIgst;
                                    }
                                }
                                else if (x.CGST != decimal.Zero)
                                {
                                    // A recipient whose state code matches the assessee's state
                                    // receives CGST and SGST. Any other recipient receives the
                                    // same shares in the CgstAsIgst and SgstAsIgst fields.
                                    if (TextNormalizer.GetStateCode(credit.RecipientId) == strAssesseeState)
                                    {
                                        if (intRemaining > ConstantLookup2(1401304))
                                        {
                                            objInputDistribution.Data_GST_InputDistributionDetails.CGST = CalculateShare(x.CGST, credit.Ratio);
                                            objInputDistribution.Data_GST_InputDistributionDetails.SGST = CalculateShare(x.SGST, credit.Ratio);
                                            decCgst = decCgst - objInputDistribution.Data_GST_InputDistributionDetails.CGST;
                                            decSgst = decSgst - objInputDistribution.Data_GST_InputDistributionDetails.SGST;
                                        }
                                        else
                                        {
                                            objInputDistribution.Data_GST_InputDistributionDetails.CGST = decCgst;
                                            objInputDistribution.Data_GST_InputDistributionDetails.SGST = decSgst;
                                        }
                                    }
                                    else if (intRemaining > ConstantLookup2(1401308))
                                    {
                                        objInputDistribution.Data_GST_InputDistributionDetails.CgstAsIgst = CalculateShare(x.CGST, credit.Ratio);
                                        objInputDistribution.Data_GST_InputDistributionDetails.SgstAsIgst = CalculateShare(x.SGST, credit.Ratio);
                                        decCgst = decCgst - objInputDistribution.Data_GST_InputDistributionDetails.CgstAsIgst;
                                        decSgst = decSgst - objInputDistribution.Data_GST_InputDistributionDetails.SgstAsIgst;
                                    }
                                    else
                                    {
                                        objInputDistribution.Data_GST_InputDistributionDetails.CgstAsIgst = decCgst;
                                        objInputDistribution.Data_GST_InputDistributionDetails.SgstAsIgst = decSgst;
                                    }
                                }
                                // Taxable value and cess are split for every recipient by
                                // CalculateShare alone, with no remainder step.
                                objInputDistribution.Data_GST_InputDistributionDetails.TaxableValue = CalculateShare(x.TaxableValue, credit.Ratio);
                                objInputDistribution.Data_GST_InputDistributionDetails.Cess = CalculateShare(x.Cess, credit.Ratio);
                                objInputDistribution.Data_GST_InputDistributionDetails.Ratio = credit.Ratio;
                                // AddDetails runs once all fields are set. The same
                                // Data_GST_InputDistributionDetails object is then refilled for
                                // the next recipient.
                                objInputDistribution.AddDetails();
                                intBatchCount += ConstantLookup2(1401312);
                            }

                            // This check runs only after all recipients of a line, so one line's
                            // details never end up in two masters. A master can therefore go past
                            // the batch size by part of a line's recipients.
                            if (intBatchCount >= ConstantLookup2(1401316))
                            {
                                // Closes the current master and opens a new one with the same
                                // header values.
                                objInputDistribution.AddMaster();
                                objInputDistribution.NewMaster();
                                objInputDistribution.Data_GST_InputDistributionMaster.AssesseeID = lngAssesseeID;
                                objInputDistribution.Data_GST_InputDistributionMaster.PremiseID = lngPremiseID;
                                objInputDistribution.Data_GST_InputDistributionMaster.FinYear = intFinYear;
                                objInputDistribution.Data_GST_InputDistributionMaster.FinMonth = intFinMonth;
                                objInputDistribution.Data_GST_InputDistributionMaster.Date = Convert.ToDateTime(this.dtpApplyDate.Value.ToShortDateString());
                                objInputDistribution.Data_GST_InputDistributionMaster.DocumentType = ConstantLookup2(1401320);
                                objInputDistribution.Data_GST_InputDistributionMaster.DistributionBase = Convert.ToDecimal(this.txtDistributionBase.Text);
                                objInputDistribution.Data_GST_InputDistributionMaster.OpenType = mintOpenType;
                                objInputDistribution.Data_GST_InputDistributionMaster.ArnId = lstCredit.First().ArnId;
                                intBatchCount = ConstantLookup2(1401324);
                            }
                        }
                    }

                    // Closes the last, partly filled master. When the count has not passed the
                    // threshold, no master is added here.
                    if (intBatchCount > ConstantLookup2(1401328))
                    {
                        objInputDistribution.AddMaster();
                        objInputDistribution.NewMaster();
                    }

                    // On success the party list is cleared and reloaded from the database, so the
                    // saved lines drop out through the distributed-row filter. On failure the
                    // business-layer hint is shown and the selection is kept.
                    if (objInputDistribution.Save(ref exWebtel))
                    {
                        ResetControls();
                        this.lvwPartywise.Items.Clear();
                        isFormRefresh = ConstantLookup2(1401332) != 0;
                        MessageBox.Show(LookupString(1165951), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(1401336), (MessageBoxIcon)ConstantLookup2(1401340));
                        LoadPartywiseSummary();
                        return;
                    }
                    MessageBox.Show(exWebtel.StrErrorHint, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(1401344), (MessageBoxIcon)ConstantLookup2(1401348));
                }
            }
        }

        /// <summary>
        /// Splits the lines of each checked invoice row among every recipient of the checked ARN.
        /// intDocumentType, set in ShowInvoices, is used as the document type of the master and of
        /// each detail. Unlike the party-wise save, all details go into one master, recipients are
        /// not filtered by ratio, and DistributionBase is not set.
        /// </summary>
        private void SaveInvoicewiseDistribution()
        {
            List<GST_CreditDistributionDetails> lstCredit = lstCreditDistributionDtl.Where(MatchesSelectedArnForInvoices).ToList();

            if (lstCredit != null)
            {
                if (lstCredit.Count > ConstantLookup2(1401376))
                {
                    objInputDistribution = new GST_InputDistribution_BLL();
                    objInputDistribution.Data_GST_InputDistributionMaster.AssesseeID = lngAssesseeID;
                    objInputDistribution.Data_GST_InputDistributionMaster.PremiseID = lngPremiseID;
                    objInputDistribution.Data_GST_InputDistributionMaster.FinYear = intFinYear;
                    objInputDistribution.Data_GST_InputDistributionMaster.FinMonth = intFinMonth;
                    objInputDistribution.Data_GST_InputDistributionMaster.Date = Convert.ToDateTime(this.dtpApplyDate.Value.ToShortDateString());
                    objInputDistribution.Data_GST_InputDistributionMaster.DocumentType = intDocumentType;
                    objInputDistribution.Data_GST_InputDistributionMaster.ArnId = lstCredit.First().ArnId;
                    objInputDistribution.Data_GST_InputDistributionMaster.OpenType = mintOpenType;

                    decimal decIgst, decCgst, decSgst;
                    foreach (ListViewItem listItem in this.lvwInvoices.CheckedItems)
                    {
                        // Lines are matched by the invoice row's VoucherId and the stored document
                        // type, and taken in detail-voucher order.
                        foreach (PartywisePurchageSummary x in lstPartywiseSummaryGye.Where(p => p.VoucherId == ((PartywisePurchageSummary)listItem.Tag).VoucherId && p.DocumentType == intDocumentType).OrderBy(p => p.DetailVoucherId))
                        {
                            decIgst = x.IGST;
                            decCgst = x.CGST;
                            decSgst = x.SGST;
                            // Counts down over all recipients in list order. The recipient reached
                            // when the countdown no longer passes the threshold receives what is
                            // left of each tax.
                            int intRemaining = lstCredit.Count;

                            foreach (GST_CreditDistributionDetails credit in lstCredit)
                            {
                                intRemaining -= ConstantLookup2(1401380);
                                objInputDistribution.Data_GST_InputDistributionDetails.AssesseeId = lngAssesseeID;
                                objInputDistribution.Data_GST_InputDistributionDetails.PremiseId = lngPremiseID;
                                objInputDistribution.Data_GST_InputDistributionDetails.Finyear = intFinYear;
                                objInputDistribution.Data_GST_InputDistributionDetails.FinMonth = intFinMonth;
                                objInputDistribution.Data_GST_InputDistributionDetails.RecipientId = credit.RecipientId;
                                objInputDistribution.Data_GST_InputDistributionDetails.RecipientGstin = credit.Gstin;
                                objInputDistribution.Data_GST_InputDistributionDetails.Date = Convert.ToDateTime(this.dtpApplyDate.Value.ToShortDateString());
                                objInputDistribution.Data_GST_InputDistributionDetails.VoucherId = Convert.ToInt64(x.VoucherId);
                                objInputDistribution.Data_GST_InputDistributionDetails.DocumentType = intDocumentType;
                                objInputDistribution.Data_GST_InputDistributionDetails.DetailVoucherId = Convert.ToInt64(x.DetailVoucherId);
                                objInputDistribution.Data_GST_InputDistributionDetails.ReferenceNo = x.ReferenceNo;
                                // Taxable value and cess are split before the tax branches and
                                // without a remainder step.
                                objInputDistribution.Data_GST_InputDistributionDetails.TaxableValue = CalculateShare(x.TaxableValue, credit.Ratio);
                                objInputDistribution.Data_GST_InputDistributionDetails.Cess = CalculateShare(x.Cess, credit.Ratio);

                                // Same remainder rule as the party-wise save. The IGST branch
                                // excludes the CGST branch, and the recipient's state decides
                                // between CGST and SGST or CgstAsIgst and SgstAsIgst.
                                if (x.IGST != decimal.Zero)
                                {
                                    if (intRemaining > ConstantLookup2(1401384))
                                    {
                                        objInputDistribution.Data_GST_InputDistributionDetails.IGST = CalculateShare(x.IGST, credit.Ratio);
                                        decIgst = decIgst - objInputDistribution.Data_GST_InputDistributionDetails.IGST;
                                    }
                                    else
                                    {
                                        objInputDistribution.Data_GST_InputDistributionDetails.IGST = decIgst;
                                    }
                                }
                                else if (x.CGST != decimal.Zero)
                                {
                                    if (TextNormalizer.GetStateCode(credit.RecipientId) == strAssesseeState)
                                    {
                                        if (intRemaining > ConstantLookup2(1401388))
                                        {
                                            objInputDistribution.Data_GST_InputDistributionDetails.CGST = CalculateShare(x.CGST, credit.Ratio);
                                            objInputDistribution.Data_GST_InputDistributionDetails.SGST = CalculateShare(x.SGST, credit.Ratio);
                                            decCgst = decCgst - objInputDistribution.Data_GST_InputDistributionDetails.CGST;
                                            decSgst = decSgst - objInputDistribution.Data_GST_InputDistributionDetails.SGST;
                                        }
                                        else
                                        {
                                            objInputDistribution.Data_GST_InputDistributionDetails.CGST = decCgst;
                                            objInputDistribution.Data_GST_InputDistributionDetails.SGST = decSgst;
                                        }
                                    }
                                    else if (intRemaining > ConstantLookup2(1401392))
                                    {
                                        objInputDistribution.Data_GST_InputDistributionDetails.CgstAsIgst = CalculateShare(x.CGST, credit.Ratio);
                                        objInputDistribution.Data_GST_InputDistributionDetails.SgstAsIgst = CalculateShare(x.SGST, credit.Ratio);
                                        decCgst = decCgst - objInputDistribution.Data_GST_InputDistributionDetails.CgstAsIgst;
                                        decSgst = decSgst - objInputDistribution.Data_GST_InputDistributionDetails.SgstAsIgst;
                                    }
                                    else
                                    {
                                        objInputDistribution.Data_GST_InputDistributionDetails.CgstAsIgst = decCgst;
                                        objInputDistribution.Data_GST_InputDistributionDetails.SgstAsIgst = decSgst;
                                    }
                                }
                                objInputDistribution.Data_GST_InputDistributionDetails.Ratio = credit.Ratio;
                                objInputDistribution.AddDetails();
                            }
                        }
                    }

                    // The single master is closed once, after all lines of all checked invoices.
                    objInputDistribution.AddMaster();
                    objInputDistribution.NewMaster();

                    // On failure the business-layer error is shown and the form keeps the
                    // current selection.
                    if (objInputDistribution.Save(ref exWebtel))
                    {
                        // After the invoice-wise save the party list is cleared and reloaded,
                        // which returns the form to the party-level view.
                        ResetControls();
                        this.lvwPartywise.Items.Clear();
                        isFormRefresh = ConstantLookup2(1401396) != 0;
                        MessageBox.Show(LookupString(1166129), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(1401400), (MessageBoxIcon)ConstantLookup2(1401404));
                        LoadPartywiseSummary();
                        return;
                    }
                    MessageBox.Show(exWebtel.StrErrorHint, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(1401344), (MessageBoxIcon)ConstantLookup2(1401348));
                }
            }
        }

        /// <summary>
        /// Multiplies the amount by the ratio, divides by a looked-up divisor and rounds to a
        /// looked-up number of places. decimal Math.Round with no mode rounds halves to the nearest
        /// even digit. For an amount of 1000 and a ratio of 25, the product before division is
        /// 25000.
        /// </summary>
        private decimal CalculateShare(decimal decAmount, decimal decRatio)
        {
            return Math.Round((decAmount * decRatio) / new decimal(ConstantLookup2(1401408)), ConstantLookup2(1401412));
        }

        #endregion

        #region "Computation and manual distribution"

        /// <summary>
        /// Opens the computation view for the same assessee, premise, period and open type.
        /// </summary>
        private void btnComputation_Click(object sender, EventArgs e)
        {
            Singletons.StatusBar.OpenComputation(lngAssesseeID, lngPremiseID, intFinYear, intFinMonth, mintOpenType);
        }

        /// <summary>
        /// Reloads the computation form on close only when isFormRefresh is set. The ARN load, a
        /// successful save and the manual form's result all assign that flag.
        /// </summary>
        private void FrmInputDistribution_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (isFormRefresh)
            {
                RefreshComputationForm();
            }
        }

        /// <summary>
        /// Blocks a manual distribution when CheckExistingManualDistribution's count passes the
        /// looked-up threshold. Otherwise the manual form runs modally for this period, and its
        /// IsRefresh result is carried into isFormRefresh for the closing handler.
        /// </summary>
        private void btnManual_Click(object sender, EventArgs e)
        {
            if (CheckExistingManualDistribution() > ConstantLookup2(1401352))
            {
                MessageBox.Show(LookupString(1166008), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(1401356), (MessageBoxIcon)ConstantLookup2(1401360));
                return;
            }
            Frm_ISDDistributionManual frmManual = new Frm_ISDDistributionManual();
            frmManual.SendOption(lngAssesseeID, lngPremiseID, intFinYear, intFinMonth, mintOpenType, (ISDDocType)ConstantLookup2(1401364), ConstantLookup2(1401368));
            frmManual.ShowDialog();
            if (frmManual.IsRefresh)
            {
                isFormRefresh = ConstantLookup2(1401372) != 0;
            }
        }

        /// <summary>
        /// Does nothing when no computation form exists or it has been disposed. Otherwise it
        /// reloads that form with looked-up arguments and brings it to the front.
        /// </summary>
        private void RefreshComputationForm()
        {
            if (Singletons.StatusBar.ComputationForm != null)
            {
                if (!Singletons.StatusBar.ComputationForm.IsDisposed)
                {
                    Singletons.StatusBar.ComputationForm.ReloadData(ConstantLookup2(1401416), ConstantLookup2(1401420), ConstantLookup2(1401424) != 0);
                    Singletons.StatusBar.ComputationForm.Activate();
                }
            }
        }

        #endregion

        #region "Row builders"

        /// <summary>
        /// Turns one vendor, voucher and detail row into a summary line with a fixed document type.
        /// Field&lt;T&gt; throws on a null in a value-type column, so a missing id or amount stops
        /// the whole join. The integer invoice date is kept as text, and both ids are widened to
        /// decimal.
        /// </summary>
        private static PartywisePurchageSummary BuildPurchaseRecord(DataRow party, DataRow invoice, DataRow detail)
        {
            PartywisePurchageSummary summary = new PartywisePurchageSummary();
            summary.DocumentType = ConstantLookup2(1755772);
            summary.VendorId = party.Field<long>(LookupString(52876));
            summary.VendorName = party.Field<string>(LookupString(100331));
            summary.VendorState = party.Field<string>(LookupString(83377));
            summary.VendorGSTIN = party.Field<string>(LookupString(101712));
            summary.InvoiceNo = invoice.Field<string>(LookupString(400481));
            summary.InvoiceDate = Convert.ToString(invoice.Field<int>(LookupString(400500)));
            summary.VoucherId = Convert.ToDecimal(invoice.Field<long>(LookupString(52876)));
            summary.DetailVoucherId = Convert.ToDecimal(detail.Field<long>(LookupString(52876)));
            summary.ReferenceNo = detail.Field<string>(LookupString(299092));
            summary.TaxableValue = detail.Field<decimal>(LookupString(573434));
            summary.IGST = detail.Field<decimal>(LookupString(213592));
            summary.CGST = detail.Field<decimal>(LookupString(213332));
            summary.SGST = detail.Field<decimal>(LookupString(213351));
            summary.Cess = detail.Field<decimal>(LookupString(431483));
            return summary;
        }

        /// <summary>
        /// Same shape as BuildPurchaseRecord, but for a note. The document type is one of two
        /// looked-up values, chosen by comparing the note's type column with a looked-up string,
        /// and the reference number comes from the note rather than the detail row.
        /// </summary>
        private static PartywisePurchageSummary BuildCreditRecord(DataRow party, DataRow note, DataRow detail)
        {
            PartywisePurchageSummary summary = new PartywisePurchageSummary();
            summary.DocumentType = note.Field<string>(LookupString(602595)) == LookupString(163500) ? ConstantLookup2(1755780) : ConstantLookup2(1755776);
            summary.VendorId = party.Field<long>(LookupString(52876));
            summary.VendorName = party.Field<string>(LookupString(100331));
            summary.VendorState = party.Field<string>(LookupString(83377));
            summary.VendorGSTIN = party.Field<string>(LookupString(101712));
            summary.InvoiceNo = note.Field<string>(LookupString(441983));
            summary.InvoiceDate = Convert.ToString(note.Field<int>(LookupString(441966)));
            summary.VoucherId = Convert.ToDecimal(note.Field<long>(LookupString(52876)));
            summary.DetailVoucherId = Convert.ToDecimal(detail.Field<long>(LookupString(52876)));
            summary.ReferenceNo = note.Field<string>(LookupString(427605));
            summary.TaxableValue = detail.Field<decimal>(LookupString(610836));
            summary.IGST = detail.Field<decimal>(LookupString(431426));
            summary.CGST = detail.Field<decimal>(LookupString(213332));
            summary.SGST = detail.Field<decimal>(LookupString(213351));
            summary.Cess = detail.Field<decimal>(LookupString(431483));
            return summary;
        }

        /// <summary>
        /// Keeps the three keys that identify a distributed line. ReferenceNo joins them as text,
        /// so detail 15, voucher 7 and document type 2 give "1572".
        /// </summary>
        private static GST_InputDistributionDetails BuildInputDetails(DataRow row)
        {
            GST_InputDistributionDetails details = new GST_InputDistributionDetails();
            details.DetailVoucherId = row.Field<long>(LookupString(1691812));
            details.VoucherId = row.Field<long>(LookupString(1691827));
            details.DocumentType = row.Field<int>(LookupString(1689224));
            details.ReferenceNo = string.Concat(row.Field<long>(LookupString(1691812)).ToString(), row.Field<long>(LookupString(1691827)).ToString(), row.Field<int>(LookupString(1689224)).ToString());
            return details;
        }

        /// <summary>
        /// Reads the Id, ARN number and ARN date that LoadArnDetails shows in lvwArn.
        /// </summary>
        private static GST_CreditDistributionMaster BuildCreditMaster(DataRow row)
        {
            GST_CreditDistributionMaster master = new GST_CreditDistributionMaster();
            master.Id = row.Field<long>(LookupString(52876));
            master.ArnNo = row.Field<string>(LookupString(96270));
            master.ArnDate = row.Field<string>(LookupString(99431));
            return master;
        }

        /// <summary>
        /// Reads one recipient of an ARN. ArnId ties it to a master, RecipientId feeds the state
        /// test in the save methods, and Ratio sets its share through CalculateShare.
        /// </summary>
        private static GST_CreditDistributionDetails BuildCreditDetails(DataRow row)
        {
            GST_CreditDistributionDetails details = new GST_CreditDistributionDetails();
            details.Id = row.Field<long>(LookupString(52876));
            details.ArnId = row.Field<long>(LookupString(1691840));
            details.Gstin = row.Field<string>(LookupString(237197));
            details.RecipientId = row.Field<long>(LookupString(1689062));
            details.Ratio = row.Field<decimal>(LookupString(413675));
            details.StateCode = row.Field<string>(LookupString(83377));
            return details;
        }

        #endregion
    }
}
