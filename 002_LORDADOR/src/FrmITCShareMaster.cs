/*
 * Shows the parties of one assessee and premise in a checkable list, and records how input-tax
 * credit is shared for each checked party in a given financial year and month. SendOption must run
 * first. It stores the keys and loads the party data set, then loads existing share records, which
 * decide whether the list is drawn from them (Set_data) or with default values (BindParties). Each
 * of three buttons sets the shared percentage field in its own way: a fixed value, a typed value,
 * or a value computed from sales. GetPurchase then loads purchase rows, and SumitGeneric writes
 * one share per checked row, scales item-wise amounts and saves the batch. After a successful save
 * the list is reloaded.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using WebControl;

namespace LORDADOR
{
    public partial class FrmITCShareMaster : Form
    {
        #region "Declare Global Variables....."

        /// <summary>
        /// Passed by ref to every load and save call. Its code is checked after each call to decide
        /// whether to show its message and stop.
        /// </summary>
        private WebtelException.WebtelException objException;
        /// <summary>
        /// Each business-layer object is created just before its call and set to null afterwards.
        /// The exception is objITCShare_SP inside SumitGeneric, which holds the whole batch until
        /// SaveShares.
        /// </summary>
        private GSTBLL.PartyMaster_BLL objPartyBLL;
        private GSTBLL.GST_ITCShareMaster_BLL objITCShare_SP;
        private GSTBLL.GST_2PurchageRegisterMaster_BLL objPRSP;

        /// <summary>
        /// Purchase-register rows joined to party rows, filled by GetPurchase and filtered per list
        /// row in addPercentagePR.
        /// </summary>
        private List<GSTEntity.GST_2purchaseregistermaster> commonPR;
        /// <summary>
        /// Item-wise purchase rows from GetPurchase. addPercentagePR writes scaled amounts into
        /// these same objects before queuing them.
        /// </summary>
        private List<GSTEntity.GST_2itemwisepurchaseregister> commonItemWisePR;
        /// <summary>
        /// Share records from the second table of the allocated-credit data set. SumitGeneric
        /// clones a matching one for each checked party and queues it again.
        /// </summary>
        private List<GSTEntity.GST_ITCShareMaster> objITCShareExisting;

        /// <summary>
        /// dsPR is loaded once in SendOption and read by Set_data, BindParties and the join in
        /// GetPurchase. dsAllocatedCredit is reloaded after every successful save.
        /// </summary>
        private DataSet dsPR, dsAllocatedCredit;
        /// <summary>
        /// Keys passed to every load call. They are set only in SendOption.
        /// </summary>
        private long premiseID, assesseeId;
        private int _Month, Fyear;

        private IContainer components;
        /// <summary>
        /// Share records used only for display. Set_data shows the first one that matches each
        /// party.
        /// </summary>
        private List<GSTEntity.GST_ITCShareMaster> ITCShareToShow;
        /// <summary>
        /// Set by one of the three distribution buttons before GetPurchase and SumitGeneric run. It
        /// is written into every share record and multiplies every item-wise amount.
        /// </summary>
        private decimal percentage;
        #endregion End Declare Global Variables

        private GroupBox grpHeader;
        internal Label monthLabel;
        internal Label headingLabel;
        internal Label partyLabel;
        internal Label dateLabel;
        internal Label captionLabel;
        internal Label subtitleLabel;
        internal WebControl.WebLabel3D titleLabel;
        internal Label financialYearLabel;
        private GroupBox grpPartyList;
        private Button BtnAutomatic;
        /// <summary>
        /// Shown with check boxes and eight columns. SumitGeneric reads ids back from sub-items by
        /// index, so Set_data and BindParties must keep the same column order.
        /// </summary>
        private ListView LstITCShareDistribution;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        private Button btnBack;
        private Button btnManualOpera;
        private Button BtnManual;
        private ColumnHeader columnHeader7;
        private ColumnHeader columnHeader8;
        private ColumnHeader columnHeader3;
        /// <summary>
        /// Hidden until BtnManual_Click. It holds the typed percentage and the computed remainder.
        /// </summary>
        private GroupBox pnlManual;
        private Button btnManualSubmit;
        private Button btnManualCancel;
        internal Label percentSignLabel;
        private WebControl.WebTextBox txbManual;
        private CheckBox checkAllListView;
        internal Label inputLabel;
        /// <summary>
        /// Read-only output of txbManual_KeyUp: a looked-up total minus the typed value.
        /// </summary>
        private WebControl.WebTextBox txbOperationCredit;
        private ColumnHeader columnHeader6;

        #region "FrmITCShareMaster Constructor...."

        /// <summary>
        /// Builds the controls only. No data is loaded until SendOption is called.
        /// </summary>
        public FrmITCShareMaster()
        {
            this.InitializeComponent();
        }

        #endregion End FrmITCShareMaster Constructor


        #region "public SendOption method"
        /// <summary>
        /// The double arguments are cast to long, which drops any fraction. LoadParties must run
        /// before LoadAllocatedCredit, because that method ends in Set_data or BindParties, and
        /// both read dsPR.
        /// </summary>
        public void SendOption(double _AssesseeId, double _PremiseId, int _Fyear, int _MonthId)
        {
            assesseeId = (long)_AssesseeId;
            premiseID = (long)_PremiseId;
            Fyear = _Fyear;
            _Month = _MonthId;
            monthLabel.Text = TextNormalizer.GetMonthName(_Month);
            partyLabel.Text = Singleton2336.GetPartyName();
            dateLabel.Text = Sentinel4173.CurrentSessionKey();
            financialYearLabel.Text = TextNormalizer.ShowFormDefaults(Fyear);
            LoadParties();
            LoadAllocatedCredit();
        }
        #endregion

        /// <summary>
        /// Loads the share data set for the current period and splits it into display records and
        /// existing records. On an error it shows the message and returns, leaving the list as it
        /// was.
        /// </summary>
        private void LoadAllocatedCredit()
        {
            objITCShare_SP = new GSTBLL.GST_ITCShareMaster_BLL();
            dsAllocatedCredit = SingletonHolder12112.LoadShares(objITCShare_SP, assesseeId, premiseID, Fyear, _Month, ref objException);
            objITCShare_SP = null;

            // The same error test is used after every load: the exception's code is compared with
            // a looked-up string, and a match means the call failed.
            if (SharedHolder1042.IsSecondarySource(Singleton2866.GetCode(objException), StringTable.LookupString(72797)))
            {
                MessageBox.Show(InstanceHolder03314.GetMessage(objException), GlobalVariable.ApplicationName,
                    (MessageBoxButtons)ConstantLookup.ConstantLookup2(141704), (MessageBoxIcon)ConstantLookup.ConstantLookup2(141708));
                return;
            }

            // Each row becomes a share entity with six fields. See MapItcShare.
            ITCShareToShow = dsAllocatedCredit.Tables[StringTable.LookupString(290235)].AsEnumerable()
                .Select(row => MapItcShare(row)).ToList();

            // These rows also carry the two fields that SumitGeneric fills with Fyear and _Month.
            objITCShareExisting = dsAllocatedCredit.Tables[StringTable.LookupString(290286)].AsEnumerable()
                .Select(row => MapItcShareWithIds(row)).ToList();

            // When there are more display records than the looked-up threshold, the list merges
            // them with the parties. Otherwise every party gets the default columns.
            if (ITCShareToShow != null)
            {
                if (ITCShareToShow.Count > ConstantLookup.ConstantLookup2(141712))
                {
                    Set_data();
                    return;
                }
            }
            BindParties();
        }

        /// <summary>
        /// Loads the party data set into dsPR. On an error the message is shown and dsPR keeps
        /// whatever the call returned.
        /// </summary>
        private void LoadParties()
        {
            objPartyBLL = new GSTBLL.PartyMaster_BLL();
            dsPR = SingletonHolder2020.LoadParties(objPartyBLL, assesseeId, premiseID, ref objException);
            objPartyBLL = null;

            if (SharedHolder1042.IsSecondarySource(Singleton2866.GetCode(objException), StringTable.LookupString(72797)))
            {
                MessageBox.Show(InstanceHolder03314.GetMessage(objException), GlobalVariable.ApplicationName,
                    (MessageBoxButtons)ConstantLookup.ConstantLookup2(141716), (MessageBoxIcon)ConstantLookup.ConstantLookup2(141720));
            }
        }

        #region "FrmITCShareMaster_KeyDown(object sender, KeyEventArgs e)..."

        /// <summary>
        /// Closes the form when the pressed key code equals a looked-up key code.
        /// </summary>
        private void FrmITCShareMaster_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(141724))
            {
                TextNormalizer.CloseForm(this);
            }
        }

        #endregion End FrmITCShareMaster_KeyDown


        #region "btnBack_Click(object sender, EventArgs e)"

        private void btnBack_Click(object sender, EventArgs e)
        {
            TextNormalizer.CloseForm(this);
        }

        #endregion End btnBack_Click


        /// <summary>
        /// Filters the party table with a looked-up expression and adds one list item per party.
        /// Its columns come from the first share record that matches the party, or from defaults.
        /// Nothing is cleared or added when no party passes the filter, so the old items stay, but
        /// the list is refreshed either way.
        /// </summary>
        private void Set_data()
        {
            IEnumerable<DataRow> partyRows = dsPR.Tables[StringTable.LookupString(290345)].Select(StringTable.LookupString(290376)).AsEnumerable();
            List<PartywisePurchageSummary> GSTR3BRecords = partyRows.Select(row => MapPartyPurchase(row)).ToList();

            if (GSTR3BRecords != null)
            {
                if (GSTR3BRecords.Count > ConstantLookup.ConstantLookup2(141728))
                {
                    LstITCShareDistribution.Items.Clear();

                    foreach (PartywisePurchageSummary item in GSTR3BRecords)
                    {
                        // The closure carries the current party into MatchesParty, which picks its
                        // share records out of ITCShareToShow.
                        PartySummaryClosure closure = new PartySummaryClosure();
                        closure.PartySummary = item;
                        List<GSTEntity.GST_ITCShareMaster> shares = ITCShareToShow
                            .Where(new Func<GSTEntity.GST_ITCShareMaster, bool>(closure.MatchesParty)).ToList();

                        ListViewItem partyWise = LstITCShareDistribution.Items.Add(InstanceHolder17111.Get(closure.PartySummary));
                        partyWise.SubItems.Add(SingletonHolder1337.Get(closure.PartySummary));
                        partyWise.SubItems.Add(TextNormalizer.GetStateName(InstanceHolder0809.Get(closure.PartySummary)));

                        if (shares != null && shares.Count > ConstantLookup.ConstantLookup2(141732))
                        {
                            // Only the first matching share is shown, even if the party has
                            // several.
                            GSTEntity.GST_ITCShareMaster share = shares.First();
                            // A field of the share is compared with three looked-up values, and
                            // each match picks its own caption for the type column.
                            if (Singleton4173.Get(share) == ConstantLookup.ConstantLookup2(141736))
                            {
                                partyWise.SubItems.Add(StringTable.LookupString(290391));
                            }
                            else if (Singleton4173.Get(share) == ConstantLookup.ConstantLookup2(141740))
                            {
                                partyWise.SubItems.Add(StringTable.LookupString(290408));
                            }
                            else if (Singleton4173.Get(share) == ConstantLookup.ConstantLookup2(141744))
                            {
                                partyWise.SubItems.Add(StringTable.LookupString(290435));
                            }

                            // The amount column uses the share's amount, formatted with a
                            // looked-up format string.
                            decimal amount = SingletonHolder3717.Get(share);
                            partyWise.SubItems.Add(amount.ToString(StringTable.LookupString(140918)));
                            // The next column is computed from the same share amount and a
                            // looked-up constant, using the same format.
                            amount = SharedHolder0012.ToDecimal(new decimal(ConstantLookup.ConstantLookup2(141748)), SingletonHolder3717.Get(share));
                            partyWise.SubItems.Add(amount.ToString(StringTable.LookupString(140918)));
                            long shareType = InstanceHost328.Get(share);
                            partyWise.SubItems.Add(shareType.ToString());
                        }
                        else
                        {
                            // With no share, the row gets a default caption, a looked-up value and
                            // two blanks. This keeps the ledger id at the same sub-item index as
                            // in the matched branch.
                            partyWise.SubItems.Add(StringTable.LookupString(290391));
                            partyWise.SubItems.Add(StringTable.LookupString(290464));
                            partyWise.SubItems.Add("");
                            partyWise.SubItems.Add("");
                        }

                        // The last column holds the ledger id. SumitGeneric reads this and other
                        // columns by index to build the records.
                        long ledgerId = InstanceHolder107.Get(closure.PartySummary);
                        partyWise.SubItems.Add(ledgerId.ToString());
                        // Tag keeps the whole party summary on the item.
                        partyWise.Tag = closure.PartySummary;
                    }
                }
            }
            InstanceHolder2749.RefreshList(LstITCShareDistribution);
        }

        /// <summary>
        /// Uses the same filtered party rows as Set_data, but gives every party the default
        /// columns, with no share lookup.
        /// </summary>
        private void BindParties()
        {
            IEnumerable<DataRow> partyRows = dsPR.Tables[StringTable.LookupString(290345)].Select(StringTable.LookupString(290376)).AsEnumerable();
            List<PartywisePurchageSummary> partyRecords = partyRows.Select(row => MapPartyPurchaseRow(row)).ToList();

            if (partyRecords != null)
            {
                if (partyRecords.Count > ConstantLookup.ConstantLookup2(141956))
                {
                    LstITCShareDistribution.Items.Clear();

                    foreach (PartywisePurchageSummary item in partyRecords)
                    {
                        ListViewItem partyWise = LstITCShareDistribution.Items.Add(InstanceHolder17111.Get(item));
                        partyWise.SubItems.Add(SingletonHolder1337.Get(item));
                        partyWise.SubItems.Add(TextNormalizer.GetStateName(InstanceHolder0809.Get(item)));
                        partyWise.SubItems.Add(StringTable.LookupString(290891));
                        partyWise.SubItems.Add(StringTable.LookupString(290464));
                        partyWise.SubItems.Add("");
                        partyWise.SubItems.Add("");
                        long ledgerId = InstanceHolder107.Get(item);
                        partyWise.SubItems.Add(ledgerId.ToString());
                        partyWise.Tag = item;
                    }
                }
            }
            InstanceHolder2749.RefreshList(LstITCShareDistribution);
        }

        #region "BtnManual_Opera_Click(object sender, EventArgs e)..."

        /// <summary>
        /// Resets percentage to zero before CalculateSaleShare. If the sale load fails or finds no
        /// rows, the zero check stops the click before anything is written.
        /// </summary>
        private void BtnManual_Opera_Click(object sender, EventArgs e)
        {
            percentage = 0;
            CalculateSaleShare();
            if (percentage == decimal.Zero)
            {
                MessageBox.Show(StringTable.LookupString(290471), GlobalVariable.ApplicationName,
                    (MessageBoxButtons)ConstantLookup.ConstantLookup2(141752), (MessageBoxIcon)ConstantLookup.ConstantLookup2(141756));
                return;
            }

            GetPurchase();
            SumitGeneric((ITCDistributionType)ConstantLookup.ConstantLookup2(141760));
        }

        #endregion End BtnManual_Opera_Click

        /// <summary>
        /// Loads the purchase data set for the period. Its first table is inner-joined to filtered
        /// party rows on a long key, so a purchase with no matching party is dropped, and one
        /// matching two party rows appears twice. On an error it returns early, and both lists keep
        /// what an earlier call left, or stay null on the first call.
        /// </summary>
        private void GetPurchase()
        {
            objPRSP = new GSTBLL.GST_2PurchageRegisterMaster_BLL();
            DataSet dsPurchase = Holder329.LoadPurchases(objPRSP, assesseeId, premiseID, Fyear, _Month, ref objException);
            objPRSP = null;

            if (SharedHolder1042.IsSecondarySource(Singleton2866.GetCode(objException), StringTable.LookupString(72797)))
            {
                MessageBox.Show(InstanceHolder03314.GetMessage(objException), GlobalVariable.ApplicationName,
                    (MessageBoxButtons)ConstantLookup.ConstantLookup2(141764), (MessageBoxIcon)ConstantLookup.ConstantLookup2(141768));
                return;
            }

            commonPR = dsPurchase.Tables[StringTable.LookupString(116284)].AsEnumerable()
                .Join(dsPR.Tables[StringTable.LookupString(290554)].Select(StringTable.LookupString(124061)).AsEnumerable(),
                    purchaseRow => GetPurchaseKey(purchaseRow),
                    partyRow => GetInvoiceKey(partyRow),
                    (purchaseRow, partyRow) => MapPurchaseRegister(purchaseRow, partyRow))
                .ToList();

            // Item-wise rows are taken without a join. addPercentagePR links them to register rows
            // through MatchesPurchaseRegister.
            commonItemWisePR = dsPurchase.Tables[StringTable.LookupString(124860)].AsEnumerable()
                .Select(row => MapItemPurchase(row)).ToList();
        }

        /// <summary>
        /// For each checked list item, fills the shared share entity from two sub-item ids, the
        /// form keys, the distribution type and percentage, and queues it with UpdateShare. It then
        /// queues a clone of any existing record for that party and scales the party's item-wise
        /// purchases. Everything is persisted once by SaveShares after the loop.
        /// </summary>
        private void SumitGeneric(ITCDistributionType ITCtype)
        {
            objITCShare_SP = new GSTBLL.GST_ITCShareMaster_BLL();
            // rowCount starts at a looked-up value and steps by a looked-up amount for each
            // checked item. Its final value decides between saving and the "nothing selected"
            // message.
            int rowCount = ConstantLookup.ConstantLookup2(141772);
            foreach (ListViewItem item in LstITCShareDistribution.CheckedItems)
            {
                ItemListViewClosure closure = new ItemListViewClosure();
                closure.ListItem = item;
                rowCount += ConstantLookup.ConstantLookup2(141776);
                // Sub-item indices come from ConstantLookup and must match the column order built
                // in Set_data and BindParties.
                InstanceHolder20813.Set(objITCShare_SP.Data_GST_ITCShareMaster, Convert.ToInt64(closure.ListItem.SubItems[ConstantLookup.ConstantLookup2(141780)].Text));
                InstanceHolder15812.Set(objITCShare_SP.Data_GST_ITCShareMaster, assesseeId);
                SingletonHolder36118.Set(objITCShare_SP.Data_GST_ITCShareMaster, premiseID);
                KeyProvider.Set(objITCShare_SP.Data_GST_ITCShareMaster, Fyear);
                SingletonHolder0178.Set(objITCShare_SP.Data_GST_ITCShareMaster, _Month);
                Token3914.Set(objITCShare_SP.Data_GST_ITCShareMaster, Convert.ToInt64(closure.ListItem.SubItems[ConstantLookup.ConstantLookup2(141784)].Text));
                Sentinel3452.Set(objITCShare_SP.Data_GST_ITCShareMaster, (int)ITCtype);
                SingletonHolder14022.Set(objITCShare_SP.Data_GST_ITCShareMaster, this.percentage);
                SingletonHolder2619.Set(objITCShare_SP.Data_GST_ITCShareMaster, _Month);
                // The values set above are queued here. Later Set calls in this loop write into
                // whatever object Data_GST_ITCShareMaster holds at that moment.
                SingletonHolder17420.UpdateShare(objITCShare_SP);
                if (objITCShareExisting != null)
                {
                    if (objITCShareExisting.Count > ConstantLookup.ConstantLookup2(141788))
                    {
                        List<GSTEntity.GST_ITCShareMaster> ITCShareMaster = objITCShareExisting
                            .Where(new Func<GSTEntity.GST_ITCShareMaster, bool>(closure.MatchesListItem)).ToList();
                        if (ITCShareMaster != null)
                        {
                            if (ITCShareMaster.Count > ConstantLookup.ConstantLookup2(141792))
                            {
                                GSTEntity.GST_ITCShareMaster fIRST = ITCShareMaster.First();
                                // The clone replaces Data_GST_ITCShareMaster, so the next pass of
                                // the loop writes its fields into this clone object.
                                objITCShare_SP.Data_GST_ITCShareMaster = (GSTEntity.GST_ITCShareMaster)Marker2213.CloneShare(fIRST);
                                // When _Month equals one looked-up value, a fixed looked-up value
                                // is stored. Otherwise a looked-up offset is subtracted from
                                // _Month.
                                if (_Month == ConstantLookup.ConstantLookup2(141796))
                                {
                                    InstanceHolder1918.Set(objITCShare_SP.Data_GST_ITCShareMaster, ConstantLookup.ConstantLookup2(141800));
                                }
                                else
                                {
                                    InstanceHolder1918.Set(objITCShare_SP.Data_GST_ITCShareMaster, _Month - ConstantLookup.ConstantLookup2(141804));
                                }
                                SingletonHolder17420.UpdateShare(objITCShare_SP);
                            }
                        }
                    }
                }

                if (commonPR != null)
                {
                    if (commonPR.Count > ConstantLookup.ConstantLookup2(141808))
                    {
                        // A sub-item value, converted to long, selects the purchase rows whose
                        // item amounts are scaled.
                        addPercentagePR(Convert.ToInt64(closure.ListItem.SubItems[ConstantLookup.ConstantLookup2(141812)].Text));
                    }
                }
            }

            // Saves only when the counter passed the looked-up threshold. Otherwise a looked-up
            // message is shown and nothing is persisted.
            if (rowCount > ConstantLookup.ConstantLookup2(141816))
            {
                if (Singleton2154.SaveShares(objITCShare_SP, ref objException))
                {
                    MessageBox.Show(StringTable.LookupString(287573), GlobalVariable.ApplicationName,
                        (MessageBoxButtons)ConstantLookup.ConstantLookup2(141820), (MessageBoxIcon)ConstantLookup.ConstantLookup2(141824));
                    // Reloading redraws the list with the new shares. Setting
                    // checkAllListView.Checked fires its CheckedChanged handler, which sets every
                    // item's check state the same way.
                    LoadAllocatedCredit();
                    pnlManual.Visible = ConstantLookup.ConstantLookup2(141828) != 0;
                    txbManual.Text = "";
                    checkAllListView.Checked = ConstantLookup.ConstantLookup2(141832) != 0;
                    return;
                }
                MessageBox.Show(InstanceHolder03314.GetMessage(objException), GlobalVariable.ApplicationName,
                    (MessageBoxButtons)ConstantLookup.ConstantLookup2(141836), (MessageBoxIcon)ConstantLookup.ConstantLookup2(141840));
                return;
            }
            MessageBox.Show(StringTable.LookupString(290585), GlobalVariable.ApplicationName,
                (MessageBoxButtons)ConstantLookup.ConstantLookup2(141844), (MessageBoxIcon)ConstantLookup.ConstantLookup2(141848));
        }

        /// <summary>
        /// Picks the register rows in commonPR that MatchesAmount accepts for the given value, then
        /// each of their item-wise rows. It writes six scaled fields into each item row and queues
        /// it with UpdateItemwise. Each pair of fields is one source value times percentage divided
        /// by a looked-up divisor. For example, a source of 1000 with percentage 25 and divisor d
        /// gives 25000/d.
        /// </summary>
        private void addPercentagePR(double TCSShareITCDtbtnTypeOption)
        {
            PurchaseAmountClosure closure = new PurchaseAmountClosure();
            closure.Amount = TCSShareITCDtbtnTypeOption;

            IEnumerable<GSTEntity.GST_2purchaseregistermaster> currentBPRForAddPercentage = commonPR
                .Where(new Func<GSTEntity.GST_2purchaseregistermaster, bool>(closure.MatchesAmount));
            foreach (GSTEntity.GST_2purchaseregistermaster objsrow in currentBPRForAddPercentage)
            {
                PurchaseRegisterClosure registerClosure = new PurchaseRegisterClosure();
                registerClosure.PurchaseRegister = objsrow;
                IEnumerable<GSTEntity.GST_2itemwisepurchaseregister> currentItemWiseBPR = commonItemWisePR
                    .Where(new Func<GSTEntity.GST_2itemwisepurchaseregister, bool>(registerClosure.MatchesPurchaseRegister));
                foreach (GSTEntity.GST_2itemwisepurchaseregister itemrow in currentItemWiseBPR)
                {
                    // The item row object itself is assigned, so the Set calls below also change
                    // the entry held in commonItemWisePR.
                    objITCShare_SP.Data_GST_2itemwisepurchaseregister = itemrow;
                    Singleton1456.Set(objITCShare_SP.Data_GST_2itemwisepurchaseregister, SingletonHolder1167.Get(itemrow) * percentage / new decimal(ConstantLookup.ConstantLookup2(141852)));
                    Tag020.Set(objITCShare_SP.Data_GST_2itemwisepurchaseregister, SingletonHolder1167.Get(itemrow) * percentage / new decimal(ConstantLookup.ConstantLookup2(141856)));
                    SingletonHolder0979.Set(objITCShare_SP.Data_GST_2itemwisepurchaseregister, InstanceHolder0639.Get(itemrow) * percentage / new decimal(ConstantLookup.ConstantLookup2(141860)));
                    InstanceHolder38712.Set(objITCShare_SP.Data_GST_2itemwisepurchaseregister, InstanceHolder0639.Get(itemrow) * percentage / new decimal(ConstantLookup.ConstantLookup2(141864)));
                    ItemwiseFieldSetter17.Set(objITCShare_SP.Data_GST_2itemwisepurchaseregister, OpalWillow.Get(itemrow) * percentage / new decimal(ConstantLookup.ConstantLookup2(141868)));
                    ItemwiseFieldSetter21.Set(objITCShare_SP.Data_GST_2itemwisepurchaseregister, OpalWillow.Get(itemrow) * percentage / new decimal(ConstantLookup.ConstantLookup2(141872)));
                    SingletonHolder33211.UpdateItemwise(objITCShare_SP);
                }
            }
        }

        #region "BtnAutomatic_Click(object sender, EventArgs e)..."

        /// <summary>
        /// Uses a fixed looked-up percentage with no input from the user, then runs the same
        /// load-and-submit path as the other buttons.
        /// </summary>
        private void BtnAutomatic_Click(object sender, EventArgs e)
        {
            this.percentage = new decimal(ConstantLookup.ConstantLookup2(141876));
            GetPurchase();
            SumitGeneric((ITCDistributionType)ConstantLookup.ConstantLookup2(141880));
        }

        #endregion End BtnAutomatic_Click


        #region "BtnManual_Click(object sender, EventArgs e)..."

        /// <summary>
        /// Only opens the manual panel and clears the old remainder. The submit button does the
        /// work.
        /// </summary>
        private void BtnManual_Click(object sender, EventArgs e)
        {
            pnlManual.Visible = ConstantLookup.ConstantLookup2(141884) != 0;
            bool flag = txbManual.Focus();
            txbOperationCredit.Text = "";
        }

        #endregion End BtnManual_Click

        /// <summary>
        /// Clears both boxes and hides the panel without changing percentage.
        /// </summary>
        private void btnManualCancel_Click(object sender, EventArgs e)
        {
            txbManual.Text = "";
            txbOperationCredit.Text = "";
            pnlManual.Visible = ConstantLookup.ConstantLookup2(141888) != 0;
        }

        /// <summary>
        /// Accepts a value only when it is above zero and below a looked-up bound. Anything else
        /// shows a message and returns focus to the box. Convert.ToDecimal throws a FormatException
        /// on text that is not a number.
        /// </summary>
        private void btnManualSubmit_Click(object sender, EventArgs e)
        {
            if (Convert.ToDecimal(txbManual.Text) > decimal.Zero)
            {
                if (Convert.ToDecimal(txbManual.Text) < new decimal(ConstantLookup.ConstantLookup2(141892)))
                {
                    // The value is converted with Convert.ToInt64 before it is stored in the
                    // decimal percentage.
                    percentage = Convert.ToInt64(txbManual.Text);
                    GetPurchase();
                    SumitGeneric((ITCDistributionType)ConstantLookup.ConstantLookup2(141896));
                    return;
                }
            }

            MessageBox.Show(StringTable.LookupString(290626), GlobalVariable.ApplicationName,
                (MessageBoxButtons)ConstantLookup.ConstantLookup2(141900), (MessageBoxIcon)ConstantLookup.ConstantLookup2(141904));
            bool flag = txbManual.Focus();
        }

        /// <summary>
        /// Changes the caption and sets every list item to one looked-up check state, chosen by
        /// whether the box is checked.
        /// </summary>
        private void checkAllListView_CheckedChanged(object sender, EventArgs e)
        {
            if (checkAllListView.Checked)
            {
                checkAllListView.Text = StringTable.LookupString(290685);
                foreach (ListViewItem item in LstITCShareDistribution.Items)
                {
                    item.Checked = ConstantLookup.ConstantLookup2(141908) != 0;
                }
            }
            else
            {
                checkAllListView.Text = StringTable.LookupString(290704);
                foreach (ListViewItem item in LstITCShareDistribution.Items)
                {
                    item.Checked = ConstantLookup.ConstantLookup2(141912) != 0;
                }
            }
        }

        private void txbManual_KeyUp(object sender, KeyEventArgs e)
        {
            if (Convert.ToDouble(txbManual.Text) > ConstantLookup.GetDouble(141916))
            {
                MessageBox.Show(StringTable.LookupString(290725), GlobalVariable.ApplicationName,
                    (MessageBoxButtons)ConstantLookup.ConstantLookup2(141924), (MessageBoxIcon)ConstantLookup.ConstantLookup2(141928));
                txbManual.Text = StringTable.LookupString(290464);
            }
            else if (Convert.ToDouble(txbManual.Text) < ConstantLookup.GetDouble(141932))
            {
                MessageBox.Show(StringTable.LookupString(290814), GlobalVariable.ApplicationName,
                    (MessageBoxButtons)ConstantLookup.ConstantLookup2(141940), (MessageBoxIcon)ConstantLookup.ConstantLookup2(141944));
                txbManual.Text = StringTable.LookupString(290464);
            }

            double remaining = ConstantLookup.GetDouble(141948) - Convert.ToDouble(txbManual.Text);
            txbOperationCredit.Text = remaining.ToString(StringTable.LookupString(140918));
        }

        /// <summary>
        /// Sets percentage to the share of sales in accepted categories: the sum over rows that
        /// pass IsSaleSummaryValid, divided by the sum over all rows, times a looked-up multiplier,
        /// rounded to a looked-up number of places. For example, 300 selected out of 1200 gives
        /// 0.25 before the multiplier. With no rows, or on an error, percentage keeps the caller's
        /// value.
        /// </summary>
        private void CalculateSaleShare()
        {
            DataSet dsSale = SelfHolder058.LoadSales(InstanceHolder02911.CreateSaleBll(), assesseeId, premiseID, Fyear, _Month, ref objException);
            // Clears the share business object. SumitGeneric creates a fresh one before it uses
            // it.
            objITCShare_SP = null;

            if (SharedHolder1042.IsSecondarySource(Singleton2866.GetCode(objException), StringTable.LookupString(72797)))
            {
                MessageBox.Show(InstanceHolder03314.GetMessage(objException), GlobalVariable.ApplicationName,
                    (MessageBoxButtons)ConstantLookup.ConstantLookup2(141960), (MessageBoxIcon)ConstantLookup.ConstantLookup2(141964));
                return;
            }

            List<PartywiseSaleSummary> saleRecords = dsSale.Tables[StringTable.LookupString(123699)].AsEnumerable()
                .Select(row => MapSaleSummary(row)).ToList();
            if (saleRecords != null)
            {
                if (saleRecords.Count > ConstantLookup.ConstantLookup2(141968))
                {
                    // GetSaleValue and GetSaleAmount read the same field, so the numerator and
                    // denominator sum one column over different sets of rows.
                    decimal selectedSale = saleRecords.Where(sale => IsSaleSummaryValid(sale)).Sum(sale => GetSaleValue(sale));
                    decimal totalSale = saleRecords.Sum(sale => GetSaleAmount(sale));
                    decimal share = selectedSale / totalSale * new decimal(ConstantLookup.ConstantLookup2(141972));
                    percentage = Math.Round(share, ConstantLookup.ConstantLookup2(141976));
                }
            }
        }

        /// <summary>
        /// Copies six typed columns into a new share entity, using the same setters that
        /// SumitGeneric fills. Field&lt;T&gt; throws when a column is DBNull for a value type or
        /// has another type.
        /// </summary>
        private static GSTEntity.GST_ITCShareMaster MapItcShare(DataRow row)
        {
            GSTEntity.GST_ITCShareMaster share = new GSTEntity.GST_ITCShareMaster();
            InstanceHolder20813.Set(share, row.Field<long>(StringTable.LookupString(52876)));
            Token3914.Set(share, row.Field<long>(StringTable.LookupString(123064)));
            Sentinel3452.Set(share, row.Field<int>(StringTable.LookupString(1687680)));
            SingletonHolder14022.Set(share, row.Field<decimal>(StringTable.LookupString(1687705)));
            SingletonHolder2619.Set(share, row.Field<int>(StringTable.LookupString(1687736)));
            InstanceHolder1918.Set(share, row.Field<int>(StringTable.LookupString(1687755)));
            return share;
        }

        /// <summary>
        /// Same as MapItcShare, plus two int columns set first through the setters that
        /// SumitGeneric fills with Fyear and _Month.
        /// </summary>
        private static GSTEntity.GST_ITCShareMaster MapItcShareWithIds(DataRow row)
        {
            GSTEntity.GST_ITCShareMaster share = new GSTEntity.GST_ITCShareMaster();
            KeyProvider.Set(share, row.Field<int>(StringTable.LookupString(74352)));
            SingletonHolder0178.Set(share, row.Field<int>(StringTable.LookupString(116696)));
            InstanceHolder20813.Set(share, row.Field<long>(StringTable.LookupString(52876)));
            Token3914.Set(share, row.Field<long>(StringTable.LookupString(123064)));
            Sentinel3452.Set(share, row.Field<int>(StringTable.LookupString(1687680)));
            SingletonHolder14022.Set(share, row.Field<decimal>(StringTable.LookupString(1687705)));
            SingletonHolder2619.Set(share, row.Field<int>(StringTable.LookupString(1687736)));
            InstanceHolder1918.Set(share, row.Field<int>(StringTable.LookupString(1687755)));
            return share;
        }

        /// <summary>
        /// Reads one long key and three strings. The key column is the same one GetInvoiceKey uses
        /// for the join.
        /// </summary>
        private static PartywisePurchageSummary MapPartyPurchase(DataRow row)
        {
            PartywisePurchageSummary summary = new PartywisePurchageSummary();
            InstanceHolder089.Set(summary, row.Field<long>(StringTable.LookupString(52876)));
            SharedHolder2862.Set(summary, row.Field<string>(StringTable.LookupString(101712)));
            Sentinel3293.Set(summary, row.Field<string>(StringTable.LookupString(288043)));
            Holder3203.Set(summary, row.Field<string>(StringTable.LookupString(301106)));
            return summary;
        }

        /// <summary>
        /// Join key on the purchase side. Its value must equal the party-side key from
        /// GetInvoiceKey for a purchase to be kept.
        /// </summary>
        private static long GetPurchaseKey(DataRow row)
        {
            return row.Field<long>(StringTable.LookupString(535693));
        }

        /// <summary>
        /// Join key on the party side. It reads the same column as the first field of
        /// MapPartyPurchase and MapItcShare.
        /// </summary>
        private static long GetInvoiceKey(DataRow row)
        {
            return row.Field<long>(StringTable.LookupString(52876));
        }

        /// <summary>
        /// Builds a register entity. Most fields come from the purchase row, and three strings come
        /// from the joined party row.
        /// </summary>
        private static GSTEntity.GST_2purchaseregistermaster MapPurchaseRegister(DataRow purchaseRow, DataRow partyRow)
        {
            GSTEntity.GST_2purchaseregistermaster register = new GSTEntity.GST_2purchaseregistermaster();
            SingletonHolder26410.Set(register, purchaseRow.Field<long>(StringTable.LookupString(886981)));
            XmlResolver.Set(register, purchaseRow.Field<long>(StringTable.LookupString(1060171)));
            Token1743.Set(register, purchaseRow.Field<int>(StringTable.LookupString(74352)));
            InstanceHolder05213.Set(register, purchaseRow.Field<short>(StringTable.LookupString(603762)));
            Sentinel17.Set(register, purchaseRow.Field<long>(StringTable.LookupString(52876)));
            SelfInstanceHolder022.Set(register, purchaseRow.Field<string>(StringTable.LookupString(636602)));
            InstanceHolder30.Set(register, purchaseRow.Field<long>(StringTable.LookupString(213449)));
            SingletonHolder0876.Set(register, partyRow.Field<string>(StringTable.LookupString(101712)));
            SharedHolder244.Set(register, partyRow.Field<string>(StringTable.LookupString(83377)));
            InstanceHolder40512.Set(register, purchaseRow.Field<string>(StringTable.LookupString(400481)));
            SingletonHolder18823.Set(register, purchaseRow.Field<int>(StringTable.LookupString(400500)));
            Sentinel1282.Set(register, purchaseRow.Field<decimal>(StringTable.LookupString(208035)));
            Holder3393.Set(register, purchaseRow.Field<string>(StringTable.LookupString(177083)));
            InstanceHolder2110.Set(register, purchaseRow.Field<string>(StringTable.LookupString(213540)));
            SingletonHolder17721.Set(register, purchaseRow.Field<string>(StringTable.LookupString(1029054)));
            Tag038.Set(register, partyRow.Field<string>(StringTable.LookupString(100331)));
            Marker3762.Set(register, purchaseRow.Field<short>(StringTable.LookupString(207241)));
            SharedInstanceHolder168.Set(register, purchaseRow.Field<int>(StringTable.LookupString(207575)));
            return register;
        }

        /// <summary>
        /// Copies ids, two strings and eight decimal amounts from one item-wise row.
        /// addPercentagePR reads three of the stored amounts back to compute its scaled values.
        /// </summary>
        private static GSTEntity.GST_2itemwisepurchaseregister MapItemPurchase(DataRow row)
        {
            GSTEntity.GST_2itemwisepurchaseregister itemRow = new GSTEntity.GST_2itemwisepurchaseregister();
            InstanceHolder2946.Set(itemRow, row.Field<long>(StringTable.LookupString(886981)));
            InstanceHolder0364.Set(itemRow, row.Field<long>(StringTable.LookupString(1060171)));
            Marker0043.Set(itemRow, row.Field<int>(StringTable.LookupString(74352)));
            SharedHolder177.Set(itemRow, row.Field<short>(StringTable.LookupString(603762)));
            SingletonHolder2334.Set(itemRow, row.Field<long>(StringTable.LookupString(52876)));
            SelfInstanceHolder344.Set(itemRow, row.Field<long>(StringTable.LookupString(190672)));
            SharedInstanceHolder2462.Set(itemRow, row.Field<string>(StringTable.LookupString(196175)));
            ItemwiseFieldSetter1.Set(itemRow, row.Field<string>(StringTable.LookupString(299092)));
            ItemwiseFieldSetter5.Set(itemRow, row.Field<decimal>(StringTable.LookupString(164799)));
            SelfHolder287.Set(itemRow, row.Field<decimal>(StringTable.LookupString(213592)));
            SingletonHolder36713.Set(itemRow, row.Field<decimal>(StringTable.LookupString(164816)));
            Sentinel3303.Set(itemRow, row.Field<decimal>(StringTable.LookupString(213332)));
            SharedHolder2872.Set(itemRow, row.Field<decimal>(StringTable.LookupString(164833)));
            PebbleLagoonHolder.Set(itemRow, row.Field<decimal>(StringTable.LookupString(213351)));
            Singleton2005.Set(itemRow, row.Field<decimal>(StringTable.LookupString(636681)));
            SingletonHolder1547.Set(itemRow, row.Field<decimal>(StringTable.LookupString(573434)));
            SingletonHolder19512.Set(itemRow, row.Field<string>(StringTable.LookupString(535869)));
            return itemRow;
        }

        /// <summary>
        /// Sets the same four fields from the same columns as MapPartyPurchase. It is used by
        /// BindParties.
        /// </summary>
        private static PartywisePurchageSummary MapPartyPurchaseRow(DataRow row)
        {
            PartywisePurchageSummary summary = new PartywisePurchageSummary();
            InstanceHolder089.Set(summary, row.Field<long>(StringTable.LookupString(52876)));
            SharedHolder2862.Set(summary, row.Field<string>(StringTable.LookupString(101712)));
            Sentinel3293.Set(summary, row.Field<string>(StringTable.LookupString(288043)));
            Holder3203.Set(summary, row.Field<string>(StringTable.LookupString(301106)));
            return summary;
        }

        /// <summary>
        /// Keeps only the amount and a short category code, which is all CalculateSaleShare needs.
        /// </summary>
        private static PartywiseSaleSummary MapSaleSummary(DataRow row)
        {
            PartywiseSaleSummary sale = new PartywiseSaleSummary();
            InstanceHolder17113.Set(sale, row.Field<decimal>(StringTable.LookupString(573434)));
            SingletonHolder3488.Set(sale, row.Field<short>(StringTable.LookupString(636712)));
            return sale;
        }

        /// <summary>
        /// A code of zero or equal to the first looked-up value returns a looked-up flag. Any other
        /// code returns whether it equals the second looked-up value.
        /// </summary>
        private static bool IsSaleSummaryValid(PartywiseSaleSummary sale)
        {
            if (ReedRidgeHolder.Get(sale) != 0)
            {
                if (ReedRidgeHolder.Get(sale) != ConstantLookup.ConstantLookup2(1731296))
                {
                    return ReedRidgeHolder.Get(sale) == ConstantLookup.ConstantLookup2(1731300);
                }
            }
            return ConstantLookup.ConstantLookup2(1731304) != 0;
        }

        private static decimal GetSaleValue(PartywiseSaleSummary sale)
        {
            return Singleton3606.Get(sale);
        }

        private static decimal GetSaleAmount(PartywiseSaleSummary sale)
        {
            return Singleton3606.Get(sale);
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
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls and wires the events: the check-all box, the manual submit and
        /// cancel buttons, key-up on txbManual, the four action buttons, and key-down on the form.
        /// The order of the column array sets the sub-item indices that the list code depends on.
        /// </summary>
        private void InitializeComponent()
        {
            grpHeader = new GroupBox();
            monthLabel = new Label();
            headingLabel = new Label();
            partyLabel = new Label();
            dateLabel = new Label();
            captionLabel = new Label();
            subtitleLabel = new Label();
            titleLabel = new WebControl.WebLabel3D();
            financialYearLabel = new Label();
            grpPartyList = new GroupBox();
            checkAllListView = new CheckBox();
            pnlManual = new GroupBox();
            inputLabel = new Label();
            txbOperationCredit = new WebControl.WebTextBox();
            btnManualSubmit = new Button();
            btnManualCancel = new Button();
            percentSignLabel = new Label();
            txbManual = new WebControl.WebTextBox();
            btnBack = new Button();
            btnManualOpera = new Button();
            BtnManual = new Button();
            BtnAutomatic = new Button();
            LstITCShareDistribution = new ListView();
            columnHeader1 = new ColumnHeader();
            columnHeader2 = new ColumnHeader();
            columnHeader3 = new ColumnHeader();
            columnHeader4 = new ColumnHeader();
            columnHeader5 = new ColumnHeader();
            columnHeader6 = new ColumnHeader();
            columnHeader7 = new ColumnHeader();
            columnHeader8 = new ColumnHeader();
            grpHeader.SuspendLayout();
            grpPartyList.SuspendLayout();
            pnlManual.SuspendLayout();
            SuspendLayout();
            // 
            // grpHeader
            // 
            grpHeader.Controls.Add(monthLabel);
            grpHeader.Controls.Add(headingLabel);
            grpHeader.Controls.Add(partyLabel);
            grpHeader.Controls.Add(dateLabel);
            grpHeader.Controls.Add(captionLabel);
            grpHeader.Controls.Add(subtitleLabel);
            grpHeader.Controls.Add(titleLabel);
            grpHeader.Controls.Add(financialYearLabel);
            grpHeader.Dock = (DockStyle)ConstantLookup.ConstantLookup2(141980);
            grpHeader.ForeColor = InstanceHost345.Get();
            grpHeader.Location = new Point(ConstantLookup.ConstantLookup2(141984), ConstantLookup.ConstantLookup2(141988));
            grpHeader.Name = StringTable.LookupString(59264);
            grpHeader.Size = new Size(ConstantLookup.ConstantLookup2(141992), ConstantLookup.ConstantLookup2(141996));
            grpHeader.TabIndex = ConstantLookup.ConstantLookup2(142000);
            grpHeader.TabStop = ConstantLookup.ConstantLookup2(142004) != 0;
            // 
            // monthLabel
            // 
            monthLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(142008);
            monthLabel.AutoSize = ConstantLookup.ConstantLookup2(142012) != 0;
            monthLabel.BackColor = InstanceHolder36011.Get();
            monthLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(142016), (FontStyle)ConstantLookup.ConstantLookup2(142020), (GraphicsUnit)ConstantLookup.ConstantLookup2(142024), (byte)ConstantLookup.ConstantLookup2(142028));
            monthLabel.ForeColor = InstanceHost345.Get();
            monthLabel.Location = new Point(ConstantLookup.ConstantLookup2(142032), ConstantLookup.ConstantLookup2(142036));
            monthLabel.Name = StringTable.LookupString(290908);
            monthLabel.Size = new Size(ConstantLookup.ConstantLookup2(142040), ConstantLookup.ConstantLookup2(142044));
            monthLabel.TabIndex = ConstantLookup.ConstantLookup2(142048);
            monthLabel.Tag = StringTable.LookupString(290925);
            monthLabel.Text = StringTable.LookupString(290930);
            // 
            // headingLabel
            // 
            headingLabel.AutoSize = ConstantLookup.ConstantLookup2(142052) != 0;
            headingLabel.BackColor = InstanceHolder36011.Get();
            headingLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(142056), (FontStyle)ConstantLookup.ConstantLookup2(142060), (GraphicsUnit)ConstantLookup.ConstantLookup2(142064), (byte)ConstantLookup.ConstantLookup2(142068));
            headingLabel.ForeColor = InstanceHost345.Get();
            headingLabel.Location = new Point(ConstantLookup.ConstantLookup2(142072), ConstantLookup.ConstantLookup2(142076));
            headingLabel.Name = StringTable.LookupString(227765);
            headingLabel.Size = new Size(ConstantLookup.ConstantLookup2(142080), ConstantLookup.ConstantLookup2(142084));
            headingLabel.TabIndex = ConstantLookup.ConstantLookup2(142088);
            headingLabel.Tag = StringTable.LookupString(290925);
            headingLabel.Text = StringTable.LookupString(237170);
            // 
            // partyLabel
            // 
            partyLabel.AutoSize = ConstantLookup.ConstantLookup2(142092) != 0;
            partyLabel.BackColor = InstanceHolder36011.Get();
            partyLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(142096), (FontStyle)ConstantLookup.ConstantLookup2(142100), (GraphicsUnit)ConstantLookup.ConstantLookup2(142104), (byte)ConstantLookup.ConstantLookup2(142108));
            partyLabel.ForeColor = SingletonHolder3887.Get();
            partyLabel.Location = new Point(ConstantLookup.ConstantLookup2(142112), ConstantLookup.ConstantLookup2(142116));
            partyLabel.Name = StringTable.LookupString(287680);
            partyLabel.Size = new Size(ConstantLookup.ConstantLookup2(142120), ConstantLookup.ConstantLookup2(142124));
            partyLabel.TabIndex = ConstantLookup.ConstantLookup2(142128);
            partyLabel.Tag = StringTable.LookupString(290925);
            partyLabel.Text = StringTable.LookupString(290941);
            // 
            // dateLabel
            // 
            dateLabel.AutoSize = ConstantLookup.ConstantLookup2(142132) != 0;
            dateLabel.BackColor = InstanceHolder36011.Get();
            dateLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(142136), (FontStyle)ConstantLookup.ConstantLookup2(142140), (GraphicsUnit)ConstantLookup.ConstantLookup2(142144), (byte)ConstantLookup.ConstantLookup2(142148));
            dateLabel.ForeColor = InstanceHost345.Get();
            dateLabel.Location = new Point(ConstantLookup.ConstantLookup2(142152), ConstantLookup.ConstantLookup2(142156));
            dateLabel.Name = StringTable.LookupString(287714);
            dateLabel.Size = new Size(ConstantLookup.ConstantLookup2(142160), ConstantLookup.ConstantLookup2(142164));
            dateLabel.TabIndex = ConstantLookup.ConstantLookup2(142168);
            dateLabel.Tag = StringTable.LookupString(290925);
            dateLabel.Text = StringTable.LookupString(287675);
            // 
            // captionLabel
            // 
            captionLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(142172);
            captionLabel.AutoSize = ConstantLookup.ConstantLookup2(142176) != 0;
            captionLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(142180), (FontStyle)ConstantLookup.ConstantLookup2(142184), (GraphicsUnit)ConstantLookup.ConstantLookup2(142188), (byte)ConstantLookup.ConstantLookup2(142192));
            captionLabel.ForeColor = InstanceHost345.Get();
            captionLabel.Location = new Point(ConstantLookup.ConstantLookup2(142196), ConstantLookup.ConstantLookup2(142200));
            captionLabel.Name = StringTable.LookupString(287699);
            captionLabel.Size = new Size(ConstantLookup.ConstantLookup2(142204), ConstantLookup.ConstantLookup2(142208));
            captionLabel.TabIndex = ConstantLookup.ConstantLookup2(142212);
            captionLabel.Tag = StringTable.LookupString(290925);
            captionLabel.Text = StringTable.LookupString(237208);
            // 
            // subtitleLabel
            // 
            subtitleLabel.AutoSize = ConstantLookup.ConstantLookup2(142216) != 0;
            subtitleLabel.BackColor = InstanceHolder36011.Get();
            subtitleLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(142220), (FontStyle)ConstantLookup.ConstantLookup2(142224), (GraphicsUnit)ConstantLookup.ConstantLookup2(142228), (byte)ConstantLookup.ConstantLookup2(142232));
            subtitleLabel.ForeColor = InstanceHost345.Get();
            subtitleLabel.Location = new Point(ConstantLookup.ConstantLookup2(142236), ConstantLookup.ConstantLookup2(142240));
            subtitleLabel.Name = StringTable.LookupString(57972);
            subtitleLabel.Size = new Size(ConstantLookup.ConstantLookup2(142244), ConstantLookup.ConstantLookup2(142248));
            subtitleLabel.TabIndex = ConstantLookup.ConstantLookup2(142252);
            subtitleLabel.Tag = StringTable.LookupString(290925);
            subtitleLabel.Text = StringTable.LookupString(237197);
            // 
            // titleLabel
            // 
            titleLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(142256);
            SingletonHolder3377.Set(titleLabel, ConstantLookup.ConstantLookup2(142260));
            InstanceHost294.Set(titleLabel, ConstantLookup.ConstantLookup2(142264) != 0);
            titleLabel.Font = new Font(StringTable.LookupString(53298), ConstantLookup.GetSingle(142268), (FontStyle)ConstantLookup.ConstantLookup2(142272), (GraphicsUnit)ConstantLookup.ConstantLookup2(142276), (byte)ConstantLookup.ConstantLookup2(142280));
            titleLabel.ForeColor = InstanceHost345.Get();
            InstanceHolder2409.Set(titleLabel, (LinearGradientMode)ConstantLookup.ConstantLookup2(142284));
            SelfHolder006.Set(titleLabel, SharedInstanceHolder132.Get());
            InstanceHolder418.Set(titleLabel, Sentinel163.Get());
            InstanceHolder400.Set(titleLabel, InstanceHolder3794.Get());
            InstanceHolder382.Set(titleLabel, Sentinel2373.Get());
            titleLabel.Location = new Point(ConstantLookup.ConstantLookup2(142288), ConstantLookup.ConstantLookup2(142292));
            titleLabel.Name = StringTable.LookupString(287620);
            InstanceHolder364.Set(titleLabel, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(142296));
            titleLabel.Size = new Size(ConstantLookup.ConstantLookup2(142300), ConstantLookup.ConstantLookup2(142304));
            titleLabel.TabIndex = ConstantLookup.ConstantLookup2(142308);
            titleLabel.Tag = StringTable.LookupString(290925);
            titleLabel.Text = StringTable.LookupString(286701);
            // 
            // financialYearLabel
            // 
            financialYearLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(142312);
            financialYearLabel.AutoSize = ConstantLookup.ConstantLookup2(142316) != 0;
            financialYearLabel.BackColor = InstanceHolder36011.Get();
            financialYearLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(142320), (FontStyle)ConstantLookup.ConstantLookup2(142324), (GraphicsUnit)ConstantLookup.ConstantLookup2(142328), (byte)ConstantLookup.ConstantLookup2(142332));
            financialYearLabel.ForeColor = InstanceHost345.Get();
            financialYearLabel.Location = new Point(ConstantLookup.ConstantLookup2(142336), ConstantLookup.ConstantLookup2(142340));
            financialYearLabel.Name = StringTable.LookupString(287658);
            financialYearLabel.Size = new Size(ConstantLookup.ConstantLookup2(142344), ConstantLookup.ConstantLookup2(142348));
            financialYearLabel.TabIndex = ConstantLookup.ConstantLookup2(142352);
            financialYearLabel.Tag = StringTable.LookupString(290925);
            financialYearLabel.Text = StringTable.LookupString(287675);
            // 
            // grpPartyList
            // 
            grpPartyList.Controls.Add(checkAllListView);
            grpPartyList.Controls.Add(pnlManual);
            grpPartyList.Controls.Add(btnBack);
            grpPartyList.Controls.Add(btnManualOpera);
            grpPartyList.Controls.Add(BtnManual);
            grpPartyList.Controls.Add(BtnAutomatic);
            grpPartyList.Controls.Add(LstITCShareDistribution);
            grpPartyList.Dock = (DockStyle)ConstantLookup.ConstantLookup2(142356);
            grpPartyList.Location = new Point(ConstantLookup.ConstantLookup2(142360), ConstantLookup.ConstantLookup2(142364));
            grpPartyList.Name = StringTable.LookupString(59358);
            grpPartyList.Size = new Size(ConstantLookup.ConstantLookup2(142368), ConstantLookup.ConstantLookup2(142372));
            grpPartyList.TabIndex = ConstantLookup.ConstantLookup2(142376);
            grpPartyList.TabStop = ConstantLookup.ConstantLookup2(142380) != 0;
            // 
            // checkAllListView
            // 
            checkAllListView.AutoSize = ConstantLookup.ConstantLookup2(142384) != 0;
            checkAllListView.ForeColor = Sentinel2373.Get();
            checkAllListView.Location = new Point(ConstantLookup.ConstantLookup2(142388), ConstantLookup.ConstantLookup2(142392));
            checkAllListView.Name = StringTable.LookupString(290966);
            checkAllListView.Size = new Size(ConstantLookup.ConstantLookup2(142396), ConstantLookup.ConstantLookup2(142400));
            checkAllListView.TabIndex = ConstantLookup.ConstantLookup2(142404);
            checkAllListView.Text = StringTable.LookupString(290979);
            checkAllListView.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(142408) != 0;
            checkAllListView.CheckedChanged += new EventHandler(checkAllListView_CheckedChanged);
            // 
            // pnlManual
            // 
            pnlManual.Controls.Add(inputLabel);
            pnlManual.Controls.Add(txbOperationCredit);
            pnlManual.Controls.Add(btnManualSubmit);
            pnlManual.Controls.Add(btnManualCancel);
            pnlManual.Controls.Add(percentSignLabel);
            pnlManual.Controls.Add(txbManual);
            pnlManual.Location = new Point(ConstantLookup.ConstantLookup2(142412), ConstantLookup.ConstantLookup2(142416));
            pnlManual.Name = StringTable.LookupString(290998);
            pnlManual.Size = new Size(ConstantLookup.ConstantLookup2(142420), ConstantLookup.ConstantLookup2(142424));
            pnlManual.TabIndex = ConstantLookup.ConstantLookup2(142428);
            pnlManual.TabStop = ConstantLookup.ConstantLookup2(142432) != 0;
            pnlManual.Visible = ConstantLookup.ConstantLookup2(142436) != 0;
            // 
            // inputLabel
            // 
            inputLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(142440);
            inputLabel.AutoSize = ConstantLookup.ConstantLookup2(142444) != 0;
            inputLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(142448), (FontStyle)ConstantLookup.ConstantLookup2(142452));
            inputLabel.ForeColor = InstanceHost345.Get();
            inputLabel.Location = new Point(ConstantLookup.ConstantLookup2(142456), ConstantLookup.ConstantLookup2(142460));
            inputLabel.Name = StringTable.LookupString(275613);
            inputLabel.Size = new Size(ConstantLookup.ConstantLookup2(142464), ConstantLookup.ConstantLookup2(142468));
            inputLabel.TabIndex = ConstantLookup.ConstantLookup2(142472);
            inputLabel.Tag = StringTable.LookupString(290925);
            inputLabel.Text = StringTable.LookupString(291019);
            // 
            // txbOperationCredit
            // 
            Marker3753.Set(txbOperationCredit, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(142476));
            txbOperationCredit.BackColor = InstanceHolder3794.Get();
            SingletonHolder0834.Set(txbOperationCredit, InstanceHolder3794.Get());
            InstanceHolder2016.Set(txbOperationCredit, (short)ConstantLookup.ConstantLookup2(142480));
            Singleton3694.Set(txbOperationCredit, ConstantLookup.ConstantLookup2(142484) != 0);
            SharedHolder084.Set(txbOperationCredit, null);
            InstanceHolder32411.Set(txbOperationCredit, InstanceHolder3794.Get());
            InstanceHolder23310.Set(txbOperationCredit, SingletonHolder2868.Get());
            SingletonHolder1720.Set(txbOperationCredit, Sentinel2373.Get());
            txbOperationCredit.ForeColor = Sentinel2373.Get();
            Singleton1075.Set(txbOperationCredit, "");
            SingletonHolder0616.Set(txbOperationCredit, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(142488));
            InstanceHost018.Set(txbOperationCredit, ConstantLookup.ConstantLookup2(142492) != 0);
            SelfHolder194.Set(txbOperationCredit, InstanceHolder3794.Get());
            SingletonHolder27413.Set(txbOperationCredit, InstanceHolder3794.Get());
            SharedHolder1942.Set(txbOperationCredit, Sentinel2373.Get());
            CedarHarvestHolder.Set(txbOperationCredit, null);
            txbOperationCredit.Location = new Point(ConstantLookup.ConstantLookup2(142496), ConstantLookup.ConstantLookup2(142500));
            Singleton0526.Set(txbOperationCredit, SingletonHolder10211.Get());
            SingletonHolder0049.Set(txbOperationCredit, ConstantLookup.ConstantLookup2(142504) != 0);
            Tag391.Set(txbOperationCredit, ConstantLookup.GetDouble(142508));
            InstanceHolder29412.Set(txbOperationCredit, ConstantLookup.GetDouble(142516));
            txbOperationCredit.Name = StringTable.LookupString(291052);
            SingletonHolder07719.Set(txbOperationCredit, ConstantLookup.ConstantLookup2(142524) != 0);
            QueueFactory.Set(txbOperationCredit, ConstantLookup.ConstantLookup2(142528) != 0);
            SingletonHolder15310.Set(txbOperationCredit, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(142532));
            Singleton3475.Set(txbOperationCredit, ConstantLookup.ConstantLookup2(142536) != 0);
            InstanceHolder11212.Set(txbOperationCredit, null);
            Token0632.Set(txbOperationCredit, null);
            Sentinel017.Set(txbOperationCredit, ConstantLookup.ConstantLookup2(142540));
            SingletonHolder3979.Set(txbOperationCredit, ConstantLookup.ConstantLookup2(142544) != 0);
            Marker3573.Set(txbOperationCredit, ConstantLookup.ConstantLookup2(142548) != 0);
            txbOperationCredit.Size = new Size(ConstantLookup.ConstantLookup2(142552), ConstantLookup.ConstantLookup2(142556));
            txbOperationCredit.TabIndex = ConstantLookup.ConstantLookup2(142560);
            txbOperationCredit.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(142564);
            // 
            // btnManualSubmit
            // 
            btnManualSubmit.ForeColor = Sentinel2373.Get();
            btnManualSubmit.Location = new Point(ConstantLookup.ConstantLookup2(142568), ConstantLookup.ConstantLookup2(142572));
            btnManualSubmit.Name = StringTable.LookupString(291093);
            btnManualSubmit.Size = new Size(ConstantLookup.ConstantLookup2(142576), ConstantLookup.ConstantLookup2(142580));
            btnManualSubmit.TabIndex = ConstantLookup.ConstantLookup2(142584);
            btnManualSubmit.Text = StringTable.LookupString(291114);
            btnManualSubmit.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(142588) != 0;
            btnManualSubmit.Click += new EventHandler(btnManualSubmit_Click);
            // 
            // btnManualCancel
            // 
            btnManualCancel.ForeColor = Sentinel2373.Get();
            btnManualCancel.Location = new Point(ConstantLookup.ConstantLookup2(142592), ConstantLookup.ConstantLookup2(142596));
            btnManualCancel.Name = StringTable.LookupString(285066);
            btnManualCancel.Size = new Size(ConstantLookup.ConstantLookup2(142600), ConstantLookup.ConstantLookup2(142604));
            btnManualCancel.TabIndex = ConstantLookup.ConstantLookup2(142608);
            btnManualCancel.Text = StringTable.LookupString(291131);
            btnManualCancel.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(142612) != 0;
            btnManualCancel.Click += new EventHandler(btnManualCancel_Click);
            // 
            // percentSignLabel
            // 
            percentSignLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(142616);
            percentSignLabel.AutoSize = ConstantLookup.ConstantLookup2(142620) != 0;
            percentSignLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(142624), (FontStyle)ConstantLookup.ConstantLookup2(142628));
            percentSignLabel.ForeColor = InstanceHost345.Get();
            percentSignLabel.Location = new Point(ConstantLookup.ConstantLookup2(142632), ConstantLookup.ConstantLookup2(142636));
            percentSignLabel.Name = StringTable.LookupString(57870);
            percentSignLabel.Size = new Size(ConstantLookup.ConstantLookup2(142640), ConstantLookup.ConstantLookup2(142644));
            percentSignLabel.TabIndex = ConstantLookup.ConstantLookup2(142648);
            percentSignLabel.Tag = StringTable.LookupString(290925);
            percentSignLabel.Text = StringTable.LookupString(291146);
            // 
            // txbManual
            // 
            Marker3753.Set(txbManual, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(142652));
            txbManual.BackColor = InstanceHolder3794.Get();
            SingletonHolder0834.Set(txbManual, InstanceHolder3794.Get());
            InstanceHolder2016.Set(txbManual, (short)ConstantLookup.ConstantLookup2(142656));
            Singleton3694.Set(txbManual, ConstantLookup.ConstantLookup2(142660) != 0);
            SharedHolder084.Set(txbManual, null);
            InstanceHolder32411.Set(txbManual, InstanceHolder3794.Get());
            InstanceHolder23310.Set(txbManual, SingletonHolder2868.Get());
            SingletonHolder1720.Set(txbManual, Sentinel2373.Get());
            txbManual.ForeColor = Sentinel2373.Get();
            Singleton1075.Set(txbManual, "");
            SingletonHolder0616.Set(txbManual, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(142664));
            InstanceHost018.Set(txbManual, ConstantLookup.ConstantLookup2(142668) != 0);
            SelfHolder194.Set(txbManual, InstanceHolder3794.Get());
            SingletonHolder27413.Set(txbManual, InstanceHolder3794.Get());
            SharedHolder1942.Set(txbManual, Sentinel2373.Get());
            CedarHarvestHolder.Set(txbManual, null);
            txbManual.Location = new Point(ConstantLookup.ConstantLookup2(142672), ConstantLookup.ConstantLookup2(142676));
            Singleton0526.Set(txbManual, SingletonHolder10211.Get());
            SingletonHolder0049.Set(txbManual, ConstantLookup.ConstantLookup2(142680) != 0);
            Tag391.Set(txbManual, ConstantLookup.GetDouble(142684));
            InstanceHolder29412.Set(txbManual, ConstantLookup.GetDouble(142692));
            txbManual.Name = StringTable.LookupString(291173);
            SingletonHolder07719.Set(txbManual, ConstantLookup.ConstantLookup2(142700) != 0);
            QueueFactory.Set(txbManual, ConstantLookup.ConstantLookup2(142704) != 0);
            SingletonHolder15310.Set(txbManual, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(142708));
            InstanceHolder11212.Set(txbManual, null);
            Token0632.Set(txbManual, null);
            Sentinel017.Set(txbManual, ConstantLookup.ConstantLookup2(142712));
            SingletonHolder3979.Set(txbManual, ConstantLookup.ConstantLookup2(142716) != 0);
            Marker3573.Set(txbManual, ConstantLookup.ConstantLookup2(142720) != 0);
            txbManual.Size = new Size(ConstantLookup.ConstantLookup2(142724), ConstantLookup.ConstantLookup2(142728));
            txbManual.TabIndex = ConstantLookup.ConstantLookup2(142732);
            txbManual.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(142736);
            Singleton3295.AttachKeyHandler(txbManual, new KeyEventHandler(txbManual_KeyUp));
            // 
            // btnBack
            // 
            btnBack.ForeColor = Sentinel2373.Get();
            btnBack.Location = new Point(ConstantLookup.ConstantLookup2(142740), ConstantLookup.ConstantLookup2(142744));
            btnBack.Name = StringTable.LookupString(53408);
            btnBack.Size = new Size(ConstantLookup.ConstantLookup2(142748), ConstantLookup.ConstantLookup2(142752));
            btnBack.TabIndex = ConstantLookup.ConstantLookup2(142756);
            btnBack.Text = StringTable.LookupString(273706);
            btnBack.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(142760) != 0;
            btnBack.Click += new EventHandler(btnBack_Click);
            // 
            // btnManualOpera
            // 
            btnManualOpera.ForeColor = Sentinel2373.Get();
            btnManualOpera.Location = new Point(ConstantLookup.ConstantLookup2(142764), ConstantLookup.ConstantLookup2(142768));
            btnManualOpera.Name = StringTable.LookupString(291194);
            btnManualOpera.Size = new Size(ConstantLookup.ConstantLookup2(142772), ConstantLookup.ConstantLookup2(142776));
            btnManualOpera.TabIndex = ConstantLookup.ConstantLookup2(142780);
            btnManualOpera.Text = StringTable.LookupString(291227);
            btnManualOpera.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(142784) != 0;
            btnManualOpera.Click += new EventHandler(BtnManual_Opera_Click);
            // 
            // BtnManual
            // 
            BtnManual.ForeColor = Sentinel2373.Get();
            BtnManual.Location = new Point(ConstantLookup.ConstantLookup2(142788), ConstantLookup.ConstantLookup2(142792));
            BtnManual.Name = StringTable.LookupString(291264);
            BtnManual.Size = new Size(ConstantLookup.ConstantLookup2(142796), ConstantLookup.ConstantLookup2(142800));
            BtnManual.TabIndex = ConstantLookup.ConstantLookup2(142804);
            BtnManual.Text = StringTable.LookupString(291281);
            BtnManual.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(142808) != 0;
            BtnManual.Click += new EventHandler(BtnManual_Click);
            // 
            // BtnAutomatic
            // 
            BtnAutomatic.ForeColor = Sentinel2373.Get();
            BtnAutomatic.Location = new Point(ConstantLookup.ConstantLookup2(142812), ConstantLookup.ConstantLookup2(142816));
            BtnAutomatic.Name = StringTable.LookupString(291314);
            BtnAutomatic.Size = new Size(ConstantLookup.ConstantLookup2(142820), ConstantLookup.ConstantLookup2(142824));
            BtnAutomatic.TabIndex = ConstantLookup.ConstantLookup2(142828);
            BtnAutomatic.Text = StringTable.LookupString(290391);
            BtnAutomatic.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(142832) != 0;
            BtnAutomatic.Click += new EventHandler(BtnAutomatic_Click);
            // 
            // LstITCShareDistribution
            // 
            LstITCShareDistribution.CheckBoxes = ConstantLookup.ConstantLookup2(142836) != 0;
            ColumnHeader[] columns = new ColumnHeader[ConstantLookup.ConstantLookup2(142840)];
            columns[ConstantLookup.ConstantLookup2(142844)] = columnHeader1;
            columns[ConstantLookup.ConstantLookup2(142848)] = columnHeader2;
            columns[ConstantLookup.ConstantLookup2(142852)] = columnHeader3;
            columns[ConstantLookup.ConstantLookup2(142856)] = columnHeader4;
            columns[ConstantLookup.ConstantLookup2(142860)] = columnHeader5;
            columns[ConstantLookup.ConstantLookup2(142864)] = columnHeader6;
            columns[ConstantLookup.ConstantLookup2(142868)] = columnHeader7;
            columns[ConstantLookup.ConstantLookup2(142872)] = columnHeader8;
            LstITCShareDistribution.Columns.AddRange(columns);
            SingletonHolder13713.Set(LstITCShareDistribution, ConstantLookup.ConstantLookup2(142876) != 0);
            LstITCShareDistribution.Location = new Point(ConstantLookup.ConstantLookup2(142880), ConstantLookup.ConstantLookup2(142884));
            LstITCShareDistribution.Name = StringTable.LookupString(291335);
            LstITCShareDistribution.Size = new Size(ConstantLookup.ConstantLookup2(142888), ConstantLookup.ConstantLookup2(142892));
            LstITCShareDistribution.TabIndex = ConstantLookup.ConstantLookup2(142896);
            LstITCShareDistribution.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(142900) != 0;
            LstITCShareDistribution.View = (View)ConstantLookup.ConstantLookup2(142904);
            // 
            // columnHeader1
            // 
            columnHeader1.Text = StringTable.LookupString(237197);
            columnHeader1.Width = ConstantLookup.ConstantLookup2(142908);
            // 
            // columnHeader2
            // 
            columnHeader2.Text = StringTable.LookupString(287779);
            columnHeader2.Width = ConstantLookup.ConstantLookup2(142912);
            // 
            // columnHeader3
            // 
            columnHeader3.Text = StringTable.LookupString(95152);
            columnHeader3.Width = ConstantLookup.ConstantLookup2(142916);
            // 
            // columnHeader4
            // 
            columnHeader4.Text = StringTable.LookupString(291354);
            columnHeader4.Width = ConstantLookup.ConstantLookup2(142920);
            // 
            // columnHeader5
            // 
            columnHeader5.Text = StringTable.LookupString(291389);
            columnHeader5.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(142924);
            columnHeader5.Width = ConstantLookup.ConstantLookup2(142928);
            // 
            // columnHeader6
            // 
            columnHeader6.Text = StringTable.LookupString(291420);
            columnHeader6.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(142932);
            columnHeader6.Width = ConstantLookup.ConstantLookup2(142936);
            // 
            // columnHeader7
            // 
            columnHeader7.Text = StringTable.LookupString(52876);
            columnHeader7.Width = ConstantLookup.ConstantLookup2(142940);
            // 
            // columnHeader8
            // 
            columnHeader8.Text = StringTable.LookupString(291457);
            columnHeader8.Width = ConstantLookup.ConstantLookup2(142944);
            // 
            // FrmITCShareMaster
            // 
            AutoScaleDimensions = new SizeF(ConstantLookup.GetSingle(142948), ConstantLookup.GetSingle(142952));
            AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(142956);
            BackColor = InstanceHolder2919.Get();
            ClientSize = new Size(ConstantLookup.ConstantLookup2(142960), ConstantLookup.ConstantLookup2(142964));
            Controls.Add(grpPartyList);
            Controls.Add(grpHeader);
            ForeColor = SharedHolder1972.Get();
            FormBorderStyle = (FormBorderStyle)ConstantLookup.ConstantLookup2(142968);
            InstanceHost391.Set(this, ConstantLookup.ConstantLookup2(142972) != 0);
            SharedHolder066.Set(this, ConstantLookup.ConstantLookup2(142976) != 0);
            Name = StringTable.LookupString(291474);
            StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(142980);
            Text = StringTable.LookupString(259804);
            Holder091.AttachKeyHandler(this, new KeyEventHandler(FrmITCShareMaster_KeyDown));
            grpHeader.ResumeLayout(ConstantLookup.ConstantLookup2(142984) != 0);
            grpHeader.PerformLayout();
            grpPartyList.ResumeLayout(ConstantLookup.ConstantLookup2(142988) != 0);
            grpPartyList.PerformLayout();
            pnlManual.ResumeLayout(ConstantLookup.ConstantLookup2(142992) != 0);
            pnlManual.PerformLayout();
            ResumeLayout(ConstantLookup.ConstantLookup2(142996) != 0);
        }

        private sealed partial class PartySummaryClosure
        {
            /// <summary>
            /// Captured by MatchesParty in Set_data to filter share records for one party.
            /// </summary>
            public PartywisePurchageSummary PartySummary;
        }

        private sealed partial class ItemListViewClosure
        {
            /// <summary>
            /// Captured by MatchesListItem in SumitGeneric to find the existing record for one list
            /// row.
            /// </summary>
            public ListViewItem ListItem;
        }

        private sealed partial class PurchaseAmountClosure
        {
            /// <summary>
            /// Captured by MatchesAmount in addPercentagePR. It holds the value read from a list
            /// sub-item.
            /// </summary>
            public double Amount;
        }

        private sealed partial class PurchaseRegisterClosure
        {
            /// <summary>
            /// Captured by MatchesPurchaseRegister to select the item-wise rows of one register
            /// row.
            /// </summary>
            public GSTEntity.GST_2purchaseregistermaster PurchaseRegister;
        }
    }
}
