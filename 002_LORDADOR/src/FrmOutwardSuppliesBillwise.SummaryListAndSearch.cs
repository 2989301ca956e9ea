/*
 * Drives the billwise outward-supplies screen's summary list, party search box and row colouring.
 * Key handlers on the search box and party list pick the first party row and pass it to
 * ShowSelectedParty, which stores that row's values in form fields. ApplyRowHighlighting then
 * reads those fields to colour and flag each detail row, so the fields must be set before it runs.
 * SortAndFillList rebuilds the invoice list from partySummaries in one of four orders and fills
 * the total boxes. The two loaders read a "Merchine" table into the cmbPeriod combo or into the
 * selectedRows map, and show the error detail when the status message is not "Successfully.".
 */
using System;
using System.Data;
using System.Windows.Forms;

using GSTBLL;
using GSTEntity;
using GSTUtility;
using GSTDALC;

using WebtelException;
using System.Linq;
using GSTFormResizer;

using Singletons;

namespace LORDADOR
{
    public partial class FrmOutwardSuppliesBillwise : System.Windows.Forms.Form
    {
        #region 2015-08-19
        /// <summary>
        /// Event handler that sets IsSummaryView from the global flag, then splits the controls
        /// into two groups: the first follows gblPermission and the second follows gblPermission1,
        /// so the two groups can be enabled independently. After that it sets the process button's
        /// caption and appearance, and only then calls PopulateDetailList.
        /// </summary>
        private void ApplyControlPermissions(System.Object a, EventArgs b)
        {
            IsSummaryView = GlobalVariable.gblGlobal_isSET;

            SingletonHolder3259.SetEnabled(FromDateLabel, GlobalVariable.gblPermission);
            SingletonHolder3259.SetEnabled(SearchTextBox, GlobalVariable.gblPermission);
            SingletonHolder3259.SetEnabled(SearchButton, GlobalVariable.gblPermission);
            SingletonHolder3259.SetEnabled(StatusLabel, GlobalVariable.gblPermission);
            SingletonHolder3259.SetEnabled(RefreshButton, GlobalVariable.gblPermission1);
            SingletonHolder3259.SetEnabled(CountLabel, GlobalVariable.gblPermission1);
            SingletonHolder3259.SetEnabled(ClearButton, GlobalVariable.gblPermission1);
            SingletonHolder3259.SetEnabled(ToDateLabel, GlobalVariable.gblPermission1);

            SingletonHolder3259.SetEnabled(PartyListView, GlobalVariable.gblPermission);
            // Title
            ComboLoader.SetText(ProcessButton, StringTable.LookupString(297371));

            InstanceHolder33612.SetAppearance(ProcessButton, InstanceHolder35412.GetAppearance());

            PopulateDetailList();
        }
        /// <summary>
        /// On key code 113, hands the first party row to ShowSelectedParty. It does this only when
        /// the list has at least one item and that first item passes the length check. An empty
        /// list does nothing, which avoids reading item 0 when no such item exists.
        /// </summary>
        private void NavigateResultsOnKey(System.Object a, KeyEventArgs b)
        {
            if ((int)InstanceHolder27213.GetKeyCode(b) == 113)
            {
                if (SingletonHolder3547.GetCount(SharedInstanceHolder4072.GetItems(PartyListView)) > 0)
                {
                    if (InstanceHolder3837.GetLength(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetItems(PartyListView), 0)) > 0)
                    {
                        ShowSelectedParty(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetItems(PartyListView), 0));
                    }
                }
            }
        }
        /// <summary>
        /// Key values 183 to 186 and 13 trigger the search refresh. Key code 113 is the same
        /// first-row shortcut as NavigateResultsOnKey, so the user can choose a party without
        /// leaving the search box.
        /// </summary>
        private void SearchOnKeyDown(System.Object a, KeyEventArgs b)
        {

            if ((Marker2383.GetKeyValue(b) >= 183 && Marker2383.GetKeyValue(b) <= 186) || Marker2383.GetKeyValue(b) == 13)
            {
                // Pending window messages are processed first, so the text read on the next line
                // includes the key just handled.
                InstanceHolder4127.ProcessEvents();

                // When the search text compares equal to the empty string, the party list is
                // disabled and refreshed instead of being shown.
                if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.GetText(SearchTextBox), ""))
                {
                    SingletonHolder3259.SetEnabled(PartyListView, false);
                    SingletonHolder3308.Refresh(PartyListView);
                }

                else
                {
                    // The list is repositioned only while the search button check returns false.
                    if (!SingletonHolder22313.IsActive(SearchButton))
                    {
                        SingletonHolder3259.SetEnabled(PartyListView, false);
                        // The left edge is the group box left plus the text box left, for example
                        // 10 + 120 = 130. The top is the invoice group top plus the charges
                        // group's top and height, so the list opens just below the charges group.
                        // The last two arguments are 20 and 160.
                        InstanceHolder2088.SetBounds(PartyListView, SingletonHolder13923.GetLeft(InvoiceGroupBox) + SingletonHolder13923.GetLeft(SearchTextBox), SingletonHolder11913.GetTop(InvoiceGroupBox) + SingletonHolder11913.GetTop(ChargesGroupBox) + Singleton1634.GetHeight(ChargesGroupBox), 20, 160);
                        SingletonHolder3308.Refresh(ResultGroupBox);
                        Token3704.BringToFront(PartyListView);
                    }
                }
            }
            else if ((int)InstanceHolder27213.GetKeyCode(b) == 113)
            {

                if (SingletonHolder3547.GetCount(SharedInstanceHolder4072.GetItems(PartyListView)) > 0)
                {
                    if (InstanceHolder3837.GetLength(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetItems(PartyListView), 0)) > 0)
                    {
                        ShowSelectedParty(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetItems(PartyListView), 0));
                    }
                }
            }

        }
        #endregion

        #region Control Function
        /// <summary>
        /// Copies the chosen party row into form state. Sub-item 0 goes to the search box and the
        /// Tag goes to TaxableAmount. The status label gets the financial year of the current date
        /// joined with sub-item 2. Sub-items 9 and 10 go to TaxAmount and InvoiceTotal, and
        /// sub-items 3 to 6 go to VoucherNo, PendingReference, Remarks and HsnCode. The list is
        /// re-enabled afterwards.
        /// </summary>
        private void ShowSelectedParty(ListViewItem a)
        {

            ComboLoader.SetText(SearchTextBox, Singleton1234.GetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(a), 0)));
            TaxableAmount = SharedInstanceHolder330.ToLong(SingletonHolder0544.GetTag(a));

            ComboLoader.SetText(StatusLabel, SingletonHolder36011.Concat(GSTMethod.getFinantialYear(DateTime.Now), Singleton1234.GetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(a), 2))));

            TaxAmount = SharedInstanceHolder330.ToLong(Singleton1234.GetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(a), 9)));
            InvoiceTotal = SharedInstanceHolder330.ToLong(Singleton1234.GetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(a), 10)));

            VoucherNo = InstanceHolder1607.ToText(Singleton1234.GetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(a), 3)));
            PendingReference = InstanceHolder1607.ToText(Singleton1234.GetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(a), 4)));
            Remarks = InstanceHolder1607.ToText(Singleton1234.GetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(a), 5)));
            HsnCode = InstanceHolder1607.ToText(Singleton1234.GetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(a), 6)));

            SingletonHolder3259.SetEnabled(PartyListView, true);

            // This must come last because ApplyRowHighlighting reads the HsnCode and Remarks
            // values just assigned.
            ApplyRowHighlighting();
        }
        #endregion

        #region Row Highlighting
        /// <summary>
        /// Gives every detail row a back colour and writes "Y" or "Z" into its first cell. A row
        /// gets "Y" in three cases: the session key check fails; both HsnCode and Remarks fail
        /// their checks; or one of the two matching blocks accepts the row's amount. A row gets "Z"
        /// only when it reaches the end of the HsnCode/Remarks branch without being accepted.
        /// </summary>
        private void ApplyRowHighlighting()
        {

            foreach (ListViewItem a in SelfHolder321.GetItems(DetailListView))
            {

                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.ToText(Sentinel4173.CurrentSessionKey()), ""))
                {
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.ToText(HsnCode), "") || InstanceHolder27612.IsPrimarySource(InstanceHolder1607.ToText(Remarks), ""))
                    {
                        // The first match is chosen in one of two ways. If HsnCode is empty, the
                        // normalized Remarks is compared with the 5-character slice of the session
                        // key starting at offset 5. Otherwise, a slice of the session key is
                        // compared with a slice of HsnCode.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(HsnCode), "") && SharedHolder1042.IsSecondarySource(TextNormalizer.Normalize(InstanceHolder1607.ToText(Remarks)), GraphFilter.Substring(Sentinel4173.CurrentSessionKey(), 5, 5))
                            || InstanceHolder27612.IsPrimarySource(InstanceHolder1607.ToText(HsnCode), "") && SharedHolder1042.IsSecondarySource(GraphFilter.Substring(Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(261408), ConstantLookup.ConstantLookup2(261412)), GraphFilter.Substring(HsnCode, ConstantLookup.ConstantLookup2(261416), ConstantLookup.ConstantLookup2(261420))))
                        {
                            // The amount in sub-item 7 qualifies when it is over 500. It also
                            // qualifies when sub-item 12 normalizes to empty and amount × 120
                            // exceeds 60000. For example, 600 × 120 = 72000 passes, while 450 ×
                            // 120 = 54000 fails.
                            if (SharedHolder175.ToDecimal(Singleton1234.GetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(a), 7))) > 500
                                || (SharedHolder1042.IsSecondarySource(InstanceHolder19710.NormalizeText(InstanceHolder1607.ToText(Singleton1234.GetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(a), 12)))), "") && SharedHolder175.ToDecimal(Singleton1234.GetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(a), 7))) * 120 > 60000))
                            {
                                SingletonHolder0997.SetBackColor(a, Singleton1214.FromArgb(ConstantLookup.ConstantLookup2(261460), ConstantLookup.ConstantLookup2(261464), ConstantLookup.ConstantLookup2(261468)));
                                Singleton3466.SetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(a), 0), "Y");
                                // continue skips the fallback below, so a row accepted here keeps
                                // this colour and its "Y" and does not get "Z".
                                continue;
                            }
                        }
                        // The second match uses the same shape as the first, but with the
                        // primary-source test and the slice starting at offset 0. The amount rule
                        // and the early continue are also the same.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(HsnCode), "") && InstanceHolder27612.IsPrimarySource(TextNormalizer.Normalize(InstanceHolder1607.ToText(Remarks)), GraphFilter.Substring(Sentinel4173.CurrentSessionKey(), 0, 5))
                            || InstanceHolder27612.IsPrimarySource(InstanceHolder1607.ToText(HsnCode), "") && InstanceHolder27612.IsPrimarySource(GraphFilter.Substring(Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(261484), ConstantLookup.ConstantLookup2(261488)), GraphFilter.Substring(HsnCode, ConstantLookup.ConstantLookup2(261492), ConstantLookup.ConstantLookup2(261496))))
                        {
                            if (SharedHolder175.ToDecimal(Singleton1234.GetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(a), 7))) > 500
                                || (SharedHolder1042.IsSecondarySource(InstanceHolder19710.NormalizeText(InstanceHolder1607.ToText(Singleton1234.GetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(a), 12)))), "") && SharedHolder175.ToDecimal(Singleton1234.GetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(a), 7))) * 120 > 60000))
                            {
                                SingletonHolder0997.SetBackColor(a, Singleton1214.FromArgb(ConstantLookup.ConstantLookup2(261536), ConstantLookup.ConstantLookup2(261540), ConstantLookup.ConstantLookup2(261544)));
                                Singleton3466.SetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(a), 0), "Y");
                                continue;
                            }
                        }

                        // Remaining condition.
                        SingletonHolder0997.SetBackColor(a, Singleton1214.FromArgb(ConstantLookup.ConstantLookup2(261552), ConstantLookup.ConstantLookup2(261556), ConstantLookup.ConstantLookup2(261560)));
                        Singleton3466.SetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(a), 0), "Z");
                    }
                    else
                    {
                        // Remaining condition.
                        SingletonHolder0997.SetBackColor(a, Singleton1214.FromArgb(ConstantLookup.ConstantLookup2(261568), ConstantLookup.ConstantLookup2(261572), ConstantLookup.ConstantLookup2(261576)));
                        Singleton3466.SetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(a), 0), "Y");
                    }
                }
                else
                {
                    // Remaining condition.
                    SingletonHolder0997.SetBackColor(a, Singleton1214.FromArgb(ConstantLookup.ConstantLookup2(261584), ConstantLookup.ConstantLookup2(261588), ConstantLookup.ConstantLookup2(261592)));
                    Singleton3466.SetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(a), 0), "Y");
                }
            }

        }
        #endregion
        /// <summary>
        /// Blocks checking of any invoice row at index 1 or above whose FlagHeader column parses to
        /// a number greater than 0, by setting the new value back to Unchecked. Row 0 is never
        /// blocked.
        /// </summary>
        private void RestrictItemCheck(System.Object a, ItemCheckEventArgs b)
        {

            if (Sentinel237.GetIndex(b) >= 1)
            {
                if (SharedInstanceHolder330.ToLong(Singleton1234.GetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(InstanceHolder0979.GetItem(SelfHolder321.GetItems(InvoiceListView), Sentinel237.GetIndex(b))), ValueHandler.GetIndex(FlagHeader)))) > 0)
                {
                    Sentinel219.SetNewValue(b, CheckState.Unchecked);
                }
            }
        }
        #region <FUNCTION>

        /// <summary>
        /// Rebuilds the invoice list from partySummaries, numbering rows from 1 in the chosen
        /// order. Mode 0 sorts by party key, then item count, then reference. Mode 1 sorts by line
        /// count, then description. Mode 2 sorts by tax type, then document type. Mode 3 sorts by
        /// place, then series. Any other value clears the list and the six labels but adds no rows,
        /// so the totals below are left unchanged.
        /// </summary>
        private void SortAndFillList(int a)
        {
            // Clear ListView
            ListViewState.Clear(SelfHolder321.GetItems(InvoiceListView));
            ComboLoader.SetText(detailLabel12, "");
            ComboLoader.SetText(detailLabel9, "");
            ComboLoader.SetText(detailLabel7, "");
            ComboLoader.SetText(detailLabel5, "");
            ComboLoader.SetText(detailLabel3, "");
            ComboLoader.SetText(detailLabel1, "");

            // The counter becomes each row's first-column text, so the numbering follows the sort
            // order and not the order of partySummaries.
            var row = 1;

            if (a == 0)
            {
                foreach (PartywiseSaleSummary rop in partySummaries.OrderBy(x => SaleSelectors.Default.GetPartyKey(x)).ThenBy(x => SaleSelectors.Default.CountItems(x)).ThenBy(x => SaleSelectors.Default.GetReference(x)).ToList())
                {
                    AddSummaryRow(rop, row);
                    row = row + 1;
                }
                InstanceHolder2749.Complete(InvoiceListView);
            }
            else if (a == 1)
            {
                foreach (PartywiseSaleSummary rop in partySummaries.OrderBy(x => SaleSelectors.Default.CountLines(x)).ThenBy(x => SaleSelectors.Default.GetDescription(x)).ToList())
                {
                    AddSummaryRow(rop, row);
                    row = row + 1;
                }
                InstanceHolder2749.Complete(InvoiceListView);
            }
            else if (a == 2)
            {
                foreach (PartywiseSaleSummary rop in partySummaries.OrderBy(x => SaleSelectors.Default.GetTaxType(x)).ThenBy(x => SaleSelectors.Default.GetDocumentType(x)).ToList())
                {
                    AddSummaryRow(rop, row);
                    row = row + 1;
                }
                InstanceHolder2749.Complete(InvoiceListView);
            }
            else if (a == 3)
            {
                foreach (PartywiseSaleSummary rop in partySummaries.OrderBy(x => SaleSelectors.Default.GetPlace(x)).ThenBy(x => SaleSelectors.Default.GetSeries(x)).ToList())
                {
                    AddSummaryRow(rop, row);
                    row = row + 1;
                }
                InstanceHolder2749.Complete(InvoiceListView);
            }

            // The totals and the first-row selection need at least one row, because GetItem(…, 0)
            // on an empty list would fail.
            if (InstanceHolder13711.GetCount(SelfHolder321.GetItems(InvoiceListView)) > 0)
            {
                // The report total is the sum of five column totals: taxable value, integrated,
                // central and state tax, and cess. For example, 1000 + 180 + 0 + 0 + 10 gives
                // 1190.
                decimal bonTotal = SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(partySummaries.Sum(x => SaleSelectors.Default.GetTaxableValue(x)), partySummaries.Sum(x => SaleSelectors.Default.GetIntegratedTax(x))), partySummaries.Sum(x => SaleSelectors.Default.GetCentralTax(x))), partySummaries.Sum(x => SaleSelectors.Default.GetStateTax(x))), partySummaries.Sum(x => SaleSelectors.Default.GetCessAmount(x)));

                ComboLoader.SetText(ReportTotalTextBox, Sentinel0792.Format(ref bonTotal));

                // The same variable is reused for each later total. It is passed by ref to the
                // formatter, so each sum is assigned before it is formatted.
                bonTotal = partySummaries.Sum(x => SaleSelectors.Default.GetTaxableAmount(x));
                ComboLoader.SetText(TotalValueTextBox, Sentinel0792.Format(ref bonTotal));

                bonTotal = partySummaries.Sum(x => SaleSelectors.Default.GetIntegratedAmount(x));
                ComboLoader.SetText(TaxableTextBox, Sentinel0792.Format(ref bonTotal));

                bonTotal = partySummaries.Sum(x => SaleSelectors.Default.GetCentralAmount(x));
                ComboLoader.SetText(CentralTaxTextBox, Sentinel0792.Format(ref bonTotal));

                bonTotal = partySummaries.Sum(x => SaleSelectors.Default.GetStateAmount(x));
                ComboLoader.SetText(StateTaxTextBox, Sentinel0792.Format(ref bonTotal));

                bonTotal = partySummaries.Sum(x => SaleSelectors.Default.GetCessValue(x));
                ComboLoader.SetText(CessTextBox, Sentinel0792.Format(ref bonTotal));

                // Refresh the ListView Data.
                SingletonHolder35512.Refresh(InvoiceListView);
                // Auto Select First Row.
                SingletonHolder2789.SetSelected(InstanceHolder0979.GetItem(SelfHolder321.GetItems(InvoiceListView), 0), true);
            }
        }
        /// <summary>
        /// Adds one invoice row for a summary. The row text is the running row number, and the
        /// sub-items are appended in a fixed order. Code that reads cells by index, such as the
        /// FlagHeader lookup in RestrictItemCheck, depends on this order, so any new column shifts
        /// the indexes of the cells after it.
        /// </summary>
        private void AddSummaryRow(PartywiseSaleSummary rop, int row)
        {
            ListViewItem lt = SingletonHolder40112.AddItem(SelfHolder321.GetItems(InvoiceListView), SingletonHolder0998.Format(ref row));

            SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lt), SingletonHolder36011.Concat(InstanceHolder2549.GetText(rop), InstanceHolder27710.GetText(rop)));
            SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lt), SingletonHolder615.GetText(rop));
            SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lt), InstanceHost308.GetText(rop));
            SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lt), SelfHolder021.GetText(rop));
            SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lt), TextNormalizer.Format(SingletonHolder1307.GetText(rop)));
            SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lt), SharedHolder0212.GetText(rop));
            SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lt), Holder326.GetText(rop));
            // The combined amount column adds the same five amounts that are then shown one by
            // one. It is formatted with "####.#####", while each single amount uses amountFormat.
            decimal amount = SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(Singleton3606.GetAmount(rop), DiscountAmountReader.Read(rop)), Token3714.GetAmount(rop)), Sentinel3252.GetAmount(rop)), SingletonHolder1056.GetAmount(rop));
            SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lt), AmountFormatter.Format(ref amount, "####.#####"));
            amount = Singleton3606.GetAmount(rop);
            SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lt), AmountFormatter.Format(ref amount, amountFormat));
            amount = DiscountAmountReader.Read(rop);
            // A discount, tax or cess amount of zero is shown as an empty cell instead of a
            // formatted zero.
            SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lt), (InstanceHolder10113.NotEquals(amount, 0)) ? AmountFormatter.Format(ref amount, amountFormat) : "");
            amount = Token3714.GetAmount(rop);
            SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lt), (InstanceHolder10113.NotEquals(amount, 0)) ? AmountFormatter.Format(ref amount, amountFormat) : "");
            amount = Sentinel3252.GetAmount(rop);
            SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lt), (InstanceHolder10113.NotEquals(amount, 0)) ? AmountFormatter.Format(ref amount, amountFormat) : "");
            amount = SingletonHolder1056.GetAmount(rop);
            SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lt), (InstanceHolder10113.NotEquals(amount, 0)) ? AmountFormatter.Format(ref amount, amountFormat) : "");

            long count = InstanceHolder1408.GetCount(rop);
            SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lt), LongFormatter.Format(ref count));
            count = InstanceHolder1228.GetCount(rop);
            SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lt), LongFormatter.Format(ref count));
            SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lt), Singleton4143.GetText(rop));
            SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lt), KeyBuilderG.Build(rop));
            SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lt), KeyBuilderH.Build(rop));

            // The last column shows "Sent" when the normalized flag text matches "Y" or "true",
            // and "Not Sent" for any other value, including an empty one.
            if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.NormalizeText(InstanceHolder0779.GetText(rop)), "Y") || SharedHolder1042.IsSecondarySource(InstanceHolder19710.NormalizeText(InstanceHolder0779.GetText(rop)), "true"))
            {
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lt), "Sent");
            }
            else
            {
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lt), "Not Sent");
            }
        }
        /// <summary>
        /// Fills the cmbPeriod combo from the "Merchine" table of the master data. The placeholder
        /// prompt goes in at index 0 and gets selected, so the first real entry sits at index 1.
        /// </summary>
        private void LoadBillwiseData2()
        {
            // The current user id is passed unless the user type is 2, in which case 0 is passed.
            DataSet dsmerchineMaster = Sentinel255.GetMasterData(Singleton2695.CreatePremiseBll(), premiseId, ((int)GlobalVariable.Global_UserType != 2) ? (GlobalVariable.Global_UserId) : 0, ref LastError);

            // Success is judged only by the text of the status message in LastError, not by the
            // returned DataSet.
            if (SharedHolder1042.IsSecondarySource(Singleton2866.GetMessage(LastError), "Successfully."))
            {
                SingletonHolder22912.Clear(SharedHolder102.GetItems(cmbPeriod));

                int index = Singleton3874.Add(SharedHolder102.GetItems(cmbPeriod), "Please select the Merchine..");
                foreach (DataRow a in RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dsmerchineMaster), "Merchine")))
                {
                    int index1 = Singleton3874.Add(SharedHolder102.GetItems(cmbPeriod), InstanceHolder1607.ToText(Sentinel1792.GetValue(a, "MerchineName")));
                }

                SingletonHolder3048.SetSelectedIndex(cmbPeriod, 0);
            }
            else
            {
                DialogResult result = SingletonHolder0436.ShowMessage(InstanceHolder03314.GetDetail(LastError), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Adds each MerchineName from the summary data to selectedRows with a starting value of 0.
        /// Names that are already present, including duplicates within the table, are skipped, so
        /// values already stored are kept. hasCustomerRows is set to true when the table has rows
        /// and is never cleared here.
        /// </summary>
        private void LoadBillwiseSummary()
        {
            DataSet dsmerchineMaster = Sentinel273.GetSummaryData(Singleton2695.CreatePremiseBll(), premiseId, ((int)GlobalVariable.Global_UserType != 2) ? (GlobalVariable.Global_UserId) : 0, ref LastError);

            if (SharedHolder1042.IsSecondarySource(Singleton2866.GetMessage(LastError), "Successfully."))
            {
                // Each level is checked in turn: the DataSet, its table collection, a non-zero
                // table count, the named table and its row count. A missing level simply leaves
                // selectedRows and hasCustomerRows unchanged.
                if (dsmerchineMaster != null)
                {
                    if (Singleton2974.GetTables(dsmerchineMaster) != null)
                    {
                        if (InstanceHolder2738.GetCount(Singleton2974.GetTables(dsmerchineMaster)) > 0)
                        {
                            if (TableLookup.GetTable(Singleton2974.GetTables(dsmerchineMaster), "Merchine") != null)
                            {
                                if (InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dsmerchineMaster), "Merchine"))) > 0)
                                {
                                    hasCustomerRows = true;

                                    foreach (DataRow a in RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dsmerchineMaster), "Merchine")))
                                    {
                                        if (SingletonHolder32913.ContainsKey(selectedRows, Sentinel1792.GetValue(a, "MerchineName")) == false)
                                        {
                                            Sentinel2923.Add(selectedRows, Sentinel1792.GetValue(a, "MerchineName"), 0);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                DialogResult result = SingletonHolder0436.ShowMessage(InstanceHolder03314.GetDetail(LastError), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region Dispose the used resource
        /// <summary>
        /// Disposes the designer's component container when disposing managed resources, then lets
        /// the base form release its own.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
