/*
 * Builds the billwise purchase summaries and shows them in a list view with totals, and loads
 * premise-related lookups for the form. LoadSummaries joins tables of PartyPurchaseDataSet into
 * the partySummaries list, picking its join selectors by which grouping radio is checked. It then
 * hands a mode to PopulateItems, which sorts that list, writes one row per summary through
 * AddSummaryRow and fills the total boxes from sums over the whole list. LoadPremiseCombo and
 * LoadSeenKeys each fetch a DataSet for the current premise and user through GST_PremiseMaster_BLL
 * and report failure through the shared lastError field. PopulateItems reads partySummaries, so it
 * relies on LoadSummaries having filled it first.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
namespace LORDADOR
{
    public partial class FrmInwardSuppliesBillwise : Form
    {
        /// <summary>
        /// When PartyPurchaseDataSet is null, nothing is cleared or rebuilt, so the rows and labels
        /// from the previous load stay on screen.
        /// </summary>
        private void LoadSummaries()
        {
            if (this.PartyPurchaseDataSet != null)
            {
                // Clearing first means a join that yields too few summaries, or no checked filter
                // radio, leaves an empty list and blank labels rather than stale rows.
                this.billwiseListView.Items.Clear();
                this.amountLabel1.Text = "";
                this.ShippingLabel.Text = "";
                this.DiscountLabel.Text = "";
                this.amountLabel2.Text = "";
                this.amountLabel3.Text = "";
                this.amountLabel6.Text = "";
                // Each branch picks a different set of key selectors and result builders, so the
                // same three source tables can be grouped in different ways.
                if (this.groupByPartyRadio.Checked)
                {
                    // Both Join calls are inner joins: a row from the first table needs a key
                    // match in the second, and that pair needs a long-key match in the third
                    // table. A row with no match at either step is dropped from the summaries.
                    this.partySummaries = this.PartyPurchaseDataSet.Tables[StringTable.LookupString(99994)].AsEnumerable()
                        .Join(this.PartyPurchaseDataSet.Tables[StringTable.LookupString(116284)].AsEnumerable(), DelegateCache.RowSelectors.ToPartyKeyPair, DelegateCache.RowSelectors.ToDateKeyPair, DelegateCache.RowSelectors.BuildRowPair)
                        .Join(this.PartyPurchaseDataSet.Tables[StringTable.LookupString(438691)].AsEnumerable(), DelegateCache.RowSelectors.GetRowLongKey, DelegateCache.RowSelectors.GetRowLongId, DelegateCache.RowSelectors.BuildSummaryFromPair)
                        .ToList();
                }
                else if (this.acceptedRadio.Checked)
                {
                    // Same two-step join as the first branch, but it uses the Alt selectors and a
                    // different third table.
                    this.partySummaries = this.PartyPurchaseDataSet.Tables[StringTable.LookupString(99994)].AsEnumerable()
                        .Join(this.PartyPurchaseDataSet.Tables[StringTable.LookupString(116284)].AsEnumerable(), DelegateCache.RowSelectors.ToPartyKeyPairAlt, DelegateCache.RowSelectors.ToDateKeyPairAlt, DelegateCache.RowSelectors.BuildRowPairAlt)
                        .Join(this.PartyPurchaseDataSet.Tables[StringTable.LookupString(438752)].AsEnumerable(), DelegateCache.RowSelectors.GetRowLongKeyAlt, DelegateCache.RowSelectors.GetRowLongIdAlt, DelegateCache.RowSelectors.BuildSummaryFromPairAlt)
                        .ToList();
                }
                else
                {
                    // Only two tables are joined here, and BuildSummaryFromRows builds each
                    // summary directly from the matched row pair without a second join.
                    this.partySummaries = this.PartyPurchaseDataSet.Tables[StringTable.LookupString(99994)].AsEnumerable()
                        .Join(this.PartyPurchaseDataSet.Tables[StringTable.LookupString(116284)].AsEnumerable(), DelegateCache.RowSelectors.ToPartyKeyPairThird, DelegateCache.RowSelectors.ToDateKeyPairThird, DelegateCache.RowSelectors.BuildSummaryFromRows)
                        .ToList();
                }
                if (this.partySummaries != null)
                {
                    // Rows are only listed when the summary count exceeds a looked-up threshold.
                    // Otherwise the list stays empty from the clear above.
                    if (this.partySummaries.Count > ConstantLookup.ConstantLookup2(253636))
                    {
                        // Each filter radio maps to its own looked-up mode value. If neither is
                        // checked, PopulateItems is not called.
                        if (this.rdoInvoiceFilter.Checked)
                        {
                            this.PopulateItems(ConstantLookup.ConstantLookup2(253640));
                        }
                        if (this.rdoPartyFilter.Checked)
                        {
                            this.PopulateItems(ConstantLookup.ConstantLookup2(253644));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A mode equal to 0 or to one of the two looked-up values adds sorted rows. Any other mode
        /// adds none, and the Items.Count check below then skips the totals too.
        /// </summary>
        private void PopulateItems(int sortMode)
        {
            this.billwiseListView.Items.Clear();
            this.amountLabel1.Text = "";
            this.ShippingLabel.Text = "";
            this.DiscountLabel.Text = "";
            this.amountLabel2.Text = "";
            this.amountLabel3.Text = "";
            this.amountLabel6.Text = "";
            // Running row number shown in the first column. It starts from a looked-up value and
            // grows by a looked-up step after each row.
            int num = ConstantLookup.ConstantLookup2(253648);
            IEnumerator<PartywisePurchageSummary> enumerator;
            if (sortMode == 0)
            {
                // OrderBy and ThenBy give a stable sort, so summaries equal on all three keys keep
                // their join order.
                enumerator = this.partySummaries
                    .OrderBy(DelegateCache.RowSelectors.GetSummaryName)
                    .ThenBy(DelegateCache.RowSelectors.GetSummaryCount)
                    .ThenBy(DelegateCache.RowSelectors.GetSummaryLabel)
                    .GetEnumerator();
                // This is the expansion of a foreach loop: the finally block disposes the
                // enumerator even if AddSummaryRow throws partway through.
                try
                {
                    while (enumerator.MoveNext())
                    {
                        PartywisePurchageSummary current = enumerator.Current;
                        this.AddSummaryRow(current, num);
                        num += ConstantLookup.ConstantLookup2(253652);
                    }
                }
                finally
                {
                    if (enumerator != null)
                    {
                        enumerator.Dispose();
                    }
                }
                // Called after all rows are added, so it acts on the filled list.
                InstanceHolder2749.Apply(this.billwiseListView);
            }
            else if (sortMode == ConstantLookup.ConstantLookup2(253656))
            {
                enumerator = this.partySummaries
                    .OrderBy(DelegateCache.RowSelectors.GetSummaryCountAlt)
                    .ThenBy(DelegateCache.RowSelectors.GetSummaryLabelAlt)
                    .GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        PartywisePurchageSummary current = enumerator.Current;
                        this.AddSummaryRow(current, num);
                        num += ConstantLookup.ConstantLookup2(253660);
                    }
                }
                finally
                {
                    if (enumerator != null)
                    {
                        enumerator.Dispose();
                    }
                }
                InstanceHolder2749.Apply(this.billwiseListView);
            }
            else if (sortMode == ConstantLookup.ConstantLookup2(253664))
            {
                enumerator = this.partySummaries
                    .OrderBy(DelegateCache.RowSelectors.GetSummaryCountThird)
                    .ThenBy(DelegateCache.RowSelectors.GetSummaryLabelThird)
                    .GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        PartywisePurchageSummary current = enumerator.Current;
                        this.AddSummaryRow(current, num);
                        num += ConstantLookup.ConstantLookup2(253668);
                    }
                }
                finally
                {
                    if (enumerator != null)
                    {
                        enumerator.Dispose();
                    }
                }
                InstanceHolder2749.Apply(this.billwiseListView);
            }
            // Totals are only written when at least some rows were added. Otherwise the total
            // boxes keep their earlier text.
            if (this.billwiseListView.Items.Count > ConstantLookup.ConstantLookup2(253672))
            {
                // The first total is the sum of five amounts over every summary. For example, two
                // summaries each carrying 100, 9, 9, 0 and 0 give 118 + 118 = 236.
                decimal total = decimal.Add(decimal.Add(decimal.Add(decimal.Add(
                    this.partySummaries.Sum(emp => DelegateCache.RowSelectors.GetSummaryAmount1(emp)),
                    this.partySummaries.Sum(emp => DelegateCache.RowSelectors.GetSummaryAmount2(emp))),
                    this.partySummaries.Sum(emp => DelegateCache.RowSelectors.GetSummaryAmount3(emp))),
                    this.partySummaries.Sum(emp => DelegateCache.RowSelectors.GetSummaryAmount4(emp))),
                    this.partySummaries.Sum(emp => DelegateCache.RowSelectors.GetSummaryAmount5(emp)));
                this.totalBox1.Text = total.ToString();
                // The same total variable is reused, so each box gets its own single-amount sum,
                // printed unformatted unlike the row cells.
                total = this.partySummaries.Sum(emp => DelegateCache.RowSelectors.GetSummaryAmount6(emp));
                this.totalBox4.Text = total.ToString();
                total = this.partySummaries.Sum(emp => DelegateCache.RowSelectors.GetSummaryAmount7(emp));
                this.totalBox5.Text = total.ToString();
                total = this.partySummaries.Sum(emp => DelegateCache.RowSelectors.GetSummaryAmount8(emp));
                this.cgstBox.Text = total.ToString();
                total = this.partySummaries.Sum(emp => DelegateCache.RowSelectors.GetSummaryAmount9(emp));
                this.sgstBox.Text = total.ToString();
                total = this.partySummaries.Sum(emp => DelegateCache.RowSelectors.GetSummaryAmount10(emp));
                this.totalBox6.Text = total.ToString();
                SingletonHolder35512.Apply(this.billwiseListView);
                // Takes the row at a looked-up index, which exists only because the count check
                // above passed, and passes a flag derived from a looked-up constant.
                SingletonHolder2789.Apply(this.billwiseListView.Items[ConstantLookup.ConstantLookup2(253676)], ConstantLookup.ConstantLookup2(253680) != 0);
            }
        }

        /// <summary>
        /// The order of the SubItems.Add calls decides which list-view column each value lands in.
        /// Every branch therefore adds the same number of cells, which keeps later columns aligned.
        /// </summary>
        private void AddSummaryRow(PartywisePurchageSummary summary, int rowNumber)
        {
            ListViewItem listViewItem = this.billwiseListView.Items.Add(rowNumber.ToString());
            listViewItem.SubItems.Add(string.Concat(InstanceHolder17111.Read(summary), InstanceHolder33812.Read(summary)));
            listViewItem.SubItems.Add(SingletonHolder12123.Read(summary));
            listViewItem.SubItems.Add(SingletonHolder1337.Read(summary));
            listViewItem.SubItems.Add(InstanceHolder0809.Read(summary));
            listViewItem.SubItems.Add(IndexContext.Read(summary));
            // When the status value read from the summary compares to the empty string, these two
            // columns are left blank.
            if (SharedHolder1042.IsSecondarySource(InstanceHolder3718.Read(summary), ""))
            {
                listViewItem.SubItems.Add("");
                listViewItem.SubItems.Add("");
            }
            else
            {
                listViewItem.SubItems.Add(InstanceHolder035.Read(summary));
                listViewItem.SubItems.Add(InstanceHolder071.Read(summary));
            }
            // For the looked-up status, the next two cells depend on a per-summary value. Two
            // looked-up values leave them blank, a third repeats the pair used above, and any
            // other value shows a different pair of readers.
            if (SharedHolder1042.IsSecondarySource(InstanceHolder3718.Read(summary), StringTable.LookupString(65617)))
            {
                if (SingletonHolder19710.Read(summary) == ConstantLookup.ConstantLookup2(253684) || SingletonHolder19710.Read(summary) == ConstantLookup.ConstantLookup2(253688))
                {
                    listViewItem.SubItems.Add("");
                    listViewItem.SubItems.Add("");
                }
                else if (SingletonHolder19710.Read(summary) == ConstantLookup.ConstantLookup2(253692))
                {
                    listViewItem.SubItems.Add(InstanceHolder035.Read(summary));
                    listViewItem.SubItems.Add(InstanceHolder071.Read(summary));
                }
                else
                {
                    listViewItem.SubItems.Add(SingletonHolder40917.Read(summary));
                    listViewItem.SubItems.Add(Token1073.Read(summary));
                }
            }
            else
            {
                listViewItem.SubItems.Add(InstanceHolder035.Read(summary));
                listViewItem.SubItems.Add(InstanceHolder071.Read(summary));
            }
            // Row total of five amounts. It is written with plain ToString, so it keeps the
            // decimal scale of its operands: 1000.00 + 90.00 + 90.00 + 0 + 0 shows "1180.00".
            decimal amount = decimal.Add(decimal.Add(decimal.Add(decimal.Add(Singleton3236.Read(summary), SingletonHolder27511.Read(summary)), ItcIgstReader.Read(summary)), Tag198.Read(summary)), InstanceHolder15113.Read(summary));
            listViewItem.SubItems.Add(amount.ToString());
            amount = Singleton3236.Read(summary);
            listViewItem.SubItems.Add(amount.ToString(this.amountFormat));
            // A zero amount becomes an empty cell instead of a formatted zero. The same rule holds
            // for each tax cell below.
            listViewItem.SubItems.Add(SingletonHolder27511.Read(summary) != decimal.Zero ? SingletonHolder27511.Read(summary).ToString(this.amountFormat) : "");
            listViewItem.SubItems.Add(ItcIgstReader.Read(summary) != decimal.Zero ? ItcIgstReader.Read(summary).ToString(this.amountFormat) : "");
            listViewItem.SubItems.Add(Tag198.Read(summary) != decimal.Zero ? Tag198.Read(summary).ToString(this.amountFormat) : "");
            listViewItem.SubItems.Add(InstanceHolder15113.Read(summary) != decimal.Zero ? InstanceHolder15113.Read(summary).ToString(this.amountFormat) : "");
            listViewItem.SubItems.Add(InstanceHolder2664.Read(summary) != decimal.Zero ? InstanceHolder2664.Read(summary).ToString(this.amountFormat) : "");
            listViewItem.SubItems.Add(Sentinel061.Read(summary) != decimal.Zero ? Sentinel061.Read(summary).ToString(this.amountFormat) : "");
            listViewItem.SubItems.Add(CgstReader.Read(summary) != decimal.Zero ? CgstReader.Read(summary).ToString(this.amountFormat) : "");
            listViewItem.SubItems.Add(Marker4013.Read(summary) != decimal.Zero ? Marker4013.Read(summary).ToString(this.amountFormat) : "");
            long sequence = Singleton0894.Read(summary);
            listViewItem.SubItems.Add(sequence.ToString());
            // This cell reuses the same status comparison as the column choice above, so its label
            // matches that branch.
            if (SharedHolder1042.IsSecondarySource(InstanceHolder3718.Read(summary), StringTable.LookupString(65617)))
            {
                listViewItem.SubItems.Add(StringTable.LookupString(438542));
            }
            else
            {
                listViewItem.SubItems.Add(StringTable.LookupString(438559));
            }
            // The label is shown when the converted count-like value exceeds a looked-up limit, or
            // when the status passes the primary-source check against the empty string.
            if (IntConverter.ToInt(Singleton1993.Read(summary)) > ConstantLookup.ConstantLookup2(253696) || InstanceHolder27612.IsPrimarySource(InstanceHolder3718.Read(summary), ""))
            {
                listViewItem.SubItems.Add(StringTable.LookupString(65617));
            }
            else
            {
                listViewItem.SubItems.Add("");
            }
            // The value is transformed once per comparison and checked against two looked-up
            // strings. Either match selects the first label.
            if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Apply(SingletonHolder1094.Read(summary)), StringTable.LookupString(163182)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.Apply(SingletonHolder1094.Read(summary)), StringTable.LookupString(293796)))
            {
                listViewItem.SubItems.Add(StringTable.LookupString(234179));
            }
            else
            {
                listViewItem.SubItems.Add(StringTable.LookupString(234174));
            }
            listViewItem.SubItems.Add(InstanceHolder1607.ToText(TextNormalizer.jnnp(InstanceHolder2276.Read(summary))));
            // Keeps the summary object on the row, so a selected item can be traced back to its
            // data.
            listViewItem.Tag = summary;
        }

        /// <summary>
        /// Fills monthComboBox from the premise data rather than from a fixed list, with a
        /// looked-up leading entry.
        /// </summary>
        private void LoadPremiseCombo()
        {
            GST_PremiseMaster_BLL premiseBll = new GST_PremiseMaster_BLL();
            long currentPremiseId = this.premiseId;
            long userId;
            // For one looked-up user type, a looked-up id replaces the logged-in user's id in the
            // fetch.
            if ((int)GlobalVariable.Global_UserType != ConstantLookup.ConstantLookup2(253700))
            {
                userId = GlobalVariable.Global_UserId;
            }
            else
            {
                userId = ConstantLookup.ConstantLookup2(253704);
            }
            // The fetch reports its outcome by writing into lastError through ref, which is read
            // right after.
            DataSet premiseData = Sentinel255.Fetch(premiseBll, currentPremiseId, userId, ref this.lastError);
            // Success is decided by comparing the status text in lastError with a looked-up
            // string, not by checking premiseData for null.
            if (SharedHolder1042.IsSecondarySource(Singleton2866.Read(this.lastError), StringTable.LookupString(83806)))
            {
                this.monthComboBox.Items.Clear();
                // The leading entry goes in before the rows, so the row values start at index 1.
                // The looked-up SelectedIndex then picks from this combined list.
                this.monthComboBox.Items.Add(StringTable.LookupString(100551));
                foreach (DataRow row in premiseData.Tables[StringTable.LookupString(428999)].Rows)
                {
                    this.monthComboBox.Items.Add(InstanceHolder1607.ToText(row[StringTable.LookupString(379415)]));
                }
                this.monthComboBox.SelectedIndex = ConstantLookup.ConstantLookup2(253708);
                // Returning here skips the error message below, which only runs when the status
                // check fails.
                return;
            }
            SingletonHolder0436.ShowMessage(InstanceHolder03314.Read(this.lastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(253712), (MessageBoxIcon)ConstantLookup.ConstantLookup2(253716));
        }

        /// <summary>
        /// Uses the same user-id choice and status check as LoadPremiseCombo but calls a different
        /// fetch and fills seenKeys instead of a combo box.
        /// </summary>
        private void LoadSeenKeys()
        {
            GST_PremiseMaster_BLL premiseBll = new GST_PremiseMaster_BLL();
            long currentPremiseId = this.premiseId;
            long userId;
            if ((int)GlobalVariable.Global_UserType != ConstantLookup.ConstantLookup2(253720))
            {
                userId = GlobalVariable.Global_UserId;
            }
            else
            {
                userId = ConstantLookup.ConstantLookup2(253724);
            }
            DataSet keyData = Sentinel273.Fetch(premiseBll, currentPremiseId, userId, ref this.lastError);
            if (SharedHolder1042.IsSecondarySource(Singleton2866.Read(this.lastError), StringTable.LookupString(83806)))
            {
                // Guards against a null DataSet, a missing table and a table whose rows don't
                // exceed a looked-up count before any rows are read.
                if (keyData != null
                    && keyData.Tables != null
                    && keyData.Tables.Count > ConstantLookup.ConstantLookup2(253728)
                    && keyData.Tables[StringTable.LookupString(429042)] != null
                    && keyData.Tables[StringTable.LookupString(429042)].Rows.Count > ConstantLookup.ConstantLookup2(253732))
                {
                    // hasRecords is only ever set here. A later call that finds no rows leaves it
                    // at its previous value.
                    this.hasRecords = ConstantLookup.ConstantLookup2(253736) != 0;
                    foreach (DataRow row in keyData.Tables[StringTable.LookupString(429042)].Rows)
                    {
                        // Keys already in seenKeys are skipped, so duplicate rows or repeated
                        // calls keep the first entry and Add is never called twice for one key.
                        if (!this.seenKeys.ContainsKey(row[StringTable.LookupString(379415)]))
                        {
                            this.seenKeys.Add(row[StringTable.LookupString(379415)], ConstantLookup.ConstantLookup2(253740));
                        }
                    }
                }
            }
            else
            {
                // A failed status shows the error text from lastError, and seenKeys is left
                // unchanged.
                SingletonHolder0436.ShowMessage(InstanceHolder03314.Read(this.lastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(253744), (MessageBoxIcon)ConstantLookup.ConstantLookup2(253748));
            }
        }

        /// <summary>
        /// Disposes the designer component container only on an explicit dispose, then always lets
        /// the base Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
