using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using Singletons;

namespace LORDADOR
{
    // The list fill and the save of the checked rows of frm_InvoiceDataB2B.ButtonHandlers.cs, which read summary members and call saves that wait.
    public partial class frm_InvoiceDataB2B : Form
    {
        /// <summary>
        /// Builds the list in four passes over partySales, one per section filter. Each pass adds a
        /// header item, then one item per summary, with every sub-item appended in a fixed order.
        /// ComputeRefreshStatus reads sub-items back by position, so the column order here and the
        /// indexes used there must change together.
        /// </summary>
        private void PopulateInvoiceList()
        {
            int rowNo = ConstantLookup.ConstantLookup2(532784);
            double amount;
            string column4Text = "";
            string column5Text = "";
            string column16Text = "";
            string column3Text = "";
            string column8Text = "";
            string column9Text = "";
            // The list is cleared only when its count exceeds the lookup value, so a reload never
            // stacks rows on top of old ones.
            if (InstanceHolder13711.GetCount(SelfHolder321.GetItems(invoiceListView)) > ConstantLookup.ConstantLookup2(532836))
            {
                ListViewState.Clear(SelfHolder321.GetItems(invoiceListView));
            }

            // When partySales is null the method stops after the clear, leaving the list without
            // any rows.
            if (partySales != null)
            {
                // rowNo is reset at the start of every section, so numbering restarts per section.
                // It is also what triggers the section header below.
                rowNo = ConstantLookup.ConstantLookup2(532840);
                foreach (PartywiseSaleSummary summary in partySales.Where(DelegateCache.Instance.PartyFilterMatch1))
                {
                    // The header item, carrying only the section label, is added when the counter
                    // equals this lookup value. Changing either this lookup or the reset value
                    // moves the header or drops it.
                    if (rowNo == ConstantLookup.ConstantLookup2(532844))
                    {
                        SingletonHolder40112.AddItem(SelfHolder321.GetItems(invoiceListView), StringTable.LookupString(100572));
                    }
                    // The column texts are reassigned only when the summary's value passes the
                    // IsSecondarySource check against this section's label. Otherwise the row
                    // reuses whatever texts the variables last held, which may come from an
                    // earlier row or an earlier section.
                    if (SharedHolder1042.IsSecondarySource(SingletonHolder1217.Get(summary), StringTable.LookupString(100572)))
                    {
                        column8Text = InstanceHolder1607.ToText(Holder326.Get(summary));
                        column9Text = InstanceHolder1607.ToText(SharedHolder0212.Get(summary));
                        column3Text = InstanceHolder1607.ToText(InstanceHost308.Get(summary));
                        column4Text = TextNormalizer.Normalize(InstanceHolder1607.ToText(SelfInstanceHolder337.Get(summary)));
                        column5Text = InstanceHolder1607.ToText(SingletonHolder1307.Get(summary));
                        // Column 16 gets one label when the tag passes either of two checks, and
                        // the section label otherwise.
                        column16Text = SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Tag235.Get(summary)), StringTable.LookupString(472729)) ? StringTable.LookupString(99937) : SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Tag235.Get(summary)), StringTable.LookupString(472738)) ? StringTable.LookupString(99937) : StringTable.LookupString(100572);
                    }
                    // The item text is the running row number. Every following AddSubItem call
                    // fills the next column position in order.
                    ListViewItem item = SingletonHolder40112.AddItem(SelfHolder321.GetItems(invoiceListView), SingletonHolder0998.ToText(ref rowNo));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder1607.ToText(SingletonHolder1217.Get(summary)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder1607.ToText(SelfInstanceHolder337.Get(summary)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), column3Text);
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), column4Text);
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), column5Text);
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder1607.ToText(InstanceHolder3514.Get(summary)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder1607.ToText(SingletonHolder3584.Get(summary)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), column8Text);
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder1607.ToText(column9Text));

                    // Each amount is read as text, converted to double, then formatted with btut.
                    // The one amount variable is reused for all six money columns.
                    amount = SharedHolder175.ToDouble(InstanceHolder1607.ToText(QueueWriter.Get(summary)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder019.Format(ref amount, btut));

                    amount = SharedHolder175.ToDouble(InstanceHolder1607.ToText(Singleton3606.Get(summary)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder019.Format(ref amount, btut));

                    amount = SharedHolder175.ToDouble(InstanceHolder1607.ToText(DiscountAmountReader.Get(summary)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder019.Format(ref amount, btut));

                    amount = SharedHolder175.ToDouble(InstanceHolder1607.ToText(Token3714.Get(summary)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder019.Format(ref amount, btut));

                    amount = SharedHolder175.ToDouble(InstanceHolder1607.ToText(Sentinel3252.Get(summary)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder019.Format(ref amount, btut));

                    amount = SharedHolder175.ToDouble(InstanceHolder1607.ToText(SingletonHolder1056.Get(summary)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder019.Format(ref amount, btut));

                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), column16Text);
                    // Advances the per-section row number only after the item is fully built.
                    rowNo += ConstantLookup.ConstantLookup2(532848);
                }

                rowNo = ConstantLookup.ConstantLookup2(532852);
                foreach (PartywiseSaleSummary summary in partySales.Where(DelegateCache.Instance.PartyFilterMatch2))
                {
                    if (rowNo == ConstantLookup.ConstantLookup2(532856))
                    {
                        SingletonHolder40112.AddItem(SelfHolder321.GetItems(invoiceListView), StringTable.LookupString(159411));
                    }
                    if (SharedHolder1042.IsSecondarySource(SingletonHolder1217.Get(summary), StringTable.LookupString(159411)))
                    {
                        column8Text = InstanceHolder1607.ToText(Holder326.Get(summary));
                        column9Text = InstanceHolder1607.ToText(SharedHolder0212.Get(summary));
                        // In this section column 3 is left blank, and columns 4 and 5 share one
                        // fixed text instead of values from the summary.
                        column3Text = "";
                        column4Text = StringTable.LookupString(95094);
                        column5Text = StringTable.LookupString(95094);
                        // Column 16 maps the tag to one of two labels by the checks below, and to
                        // a third label when neither matches.
                        column16Text = SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Tag235.Get(summary)), StringTable.LookupString(508231)) ? StringTable.LookupString(100606) : SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Tag235.Get(summary)), StringTable.LookupString(508222)) ? StringTable.LookupString(100595) : StringTable.LookupString(99897);
                    }
                    ListViewItem item = SingletonHolder40112.AddItem(SelfHolder321.GetItems(invoiceListView), SingletonHolder0998.ToText(ref rowNo));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder1607.ToText(SingletonHolder1217.Get(summary)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder1607.ToText(SelfInstanceHolder337.Get(summary)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), column3Text);
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), column4Text);
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), column5Text);
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder1607.ToText(InstanceHolder3514.Get(summary)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder1607.ToText(SingletonHolder3584.Get(summary)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), column8Text);
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), column9Text);

                    amount = SharedHolder175.ToDouble(InstanceHolder1607.ToText(QueueWriter.Get(summary)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder019.Format(ref amount, btut));

                    amount = SharedHolder175.ToDouble(InstanceHolder1607.ToText(Singleton3606.Get(summary)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder019.Format(ref amount, btut));

                    amount = SharedHolder175.ToDouble(InstanceHolder1607.ToText(DiscountAmountReader.Get(summary)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder019.Format(ref amount, btut));

                    amount = SharedHolder175.ToDouble(InstanceHolder1607.ToText(Token3714.Get(summary)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder019.Format(ref amount, btut));

                    amount = SharedHolder175.ToDouble(InstanceHolder1607.ToText(Sentinel3252.Get(summary)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder019.Format(ref amount, btut));

                    amount = SharedHolder175.ToDouble(InstanceHolder1607.ToText(SingletonHolder1056.Get(summary)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder019.Format(ref amount, btut));

                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), column16Text);
                    rowNo += ConstantLookup.ConstantLookup2(532860);
                }

                rowNo = ConstantLookup.ConstantLookup2(532864);
                foreach (PartywiseSaleSummary summary in partySales.Where(DelegateCache.Instance.PartyFilterMatch3))
                {
                    if (rowNo == ConstantLookup.ConstantLookup2(532868))
                    {
                        SingletonHolder40112.AddItem(SelfHolder321.GetItems(invoiceListView), StringTable.LookupString(159391));
                    }
                    if (SharedHolder1042.IsSecondarySource(SingletonHolder1217.Get(summary), StringTable.LookupString(159391)))
                    {
                        // This section and the last one take columns 8 and 9 from different
                        // summary members than the first two sections.
                        column8Text = InstanceHolder1607.ToText(Singleton1515.Get(summary));
                        column9Text = InstanceHolder1607.ToText(SharedInstanceHolder1972.Get(summary));
                        column3Text = InstanceHolder1607.ToText(InstanceHost308.Get(summary));
                        column4Text = TextNormalizer.Normalize(InstanceHolder1607.ToText(SelfInstanceHolder337.Get(summary)));
                        // Columns 4 and 5 both show the same normalized value here.
                        column5Text = TextNormalizer.Normalize(InstanceHolder1607.ToText(SelfInstanceHolder337.Get(summary)));
                        // Any tag passing one of these checks shows the same label the first
                        // section uses. Every other tag shows this section's own label.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Tag235.Get(summary)), StringTable.LookupString(100619)) || SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Tag235.Get(summary)), StringTable.LookupString(100619)) || SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Tag235.Get(summary)), StringTable.LookupString(472729)) || SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Tag235.Get(summary)), StringTable.LookupString(472729)))
                        {
                            column16Text = StringTable.LookupString(99937);
                        }
                        else
                        {
                            column16Text = StringTable.LookupString(159391);
                        }
                    }
                    ListViewItem item = SingletonHolder40112.AddItem(SelfHolder321.GetItems(invoiceListView), SingletonHolder0998.ToText(ref rowNo));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder1607.ToText(SingletonHolder1217.Get(summary)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder1607.ToText(SelfInstanceHolder337.Get(summary)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), column3Text);
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), column4Text);
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), column5Text);
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder1607.ToText(InstanceHolder3514.Get(summary)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder1607.ToText(SingletonHolder3584.Get(summary)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), column8Text);
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), column9Text);

                    amount = SharedHolder175.ToDouble(InstanceHolder1607.ToText(QueueWriter.Get(summary)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder019.Format(ref amount, btut));

                    amount = SharedHolder175.ToDouble(InstanceHolder1607.ToText(Singleton3606.Get(summary)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder019.Format(ref amount, btut));

                    amount = SharedHolder175.ToDouble(InstanceHolder1607.ToText(DiscountAmountReader.Get(summary)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder019.Format(ref amount, btut));

                    amount = SharedHolder175.ToDouble(InstanceHolder1607.ToText(Token3714.Get(summary)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder019.Format(ref amount, btut));

                    amount = SharedHolder175.ToDouble(InstanceHolder1607.ToText(Sentinel3252.Get(summary)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder019.Format(ref amount, btut));

                    amount = SharedHolder175.ToDouble(InstanceHolder1607.ToText(SingletonHolder1056.Get(summary)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder019.Format(ref amount, btut));

                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), column16Text);
                    rowNo += ConstantLookup.ConstantLookup2(532872);
                }

                rowNo = ConstantLookup.ConstantLookup2(532876);
                foreach (PartywiseSaleSummary summary in partySales.Where(DelegateCache.Instance.PartyFilterMatch4))
                {
                    if (rowNo == ConstantLookup.ConstantLookup2(532880))
                    {
                        SingletonHolder40112.AddItem(SelfHolder321.GetItems(invoiceListView), StringTable.LookupString(159400));
                    }
                    if (SharedHolder1042.IsSecondarySource(SingletonHolder1217.Get(summary), StringTable.LookupString(159400)))
                    {
                        column8Text = InstanceHolder1607.ToText(Singleton1515.Get(summary));
                        column9Text = InstanceHolder1607.ToText(SharedInstanceHolder1972.Get(summary));
                        column3Text = "";
                        column4Text = StringTable.LookupString(95094);
                        column5Text = StringTable.LookupString(95094);
                        // The last section shows the tag text as it is, with no mapping.
                        column16Text = InstanceHolder1607.ToText(Tag235.Get(summary));
                    }
                    ListViewItem item = SingletonHolder40112.AddItem(SelfHolder321.GetItems(invoiceListView), SingletonHolder0998.ToText(ref rowNo));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder1607.ToText(SingletonHolder1217.Get(summary)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder1607.ToText(SelfInstanceHolder337.Get(summary)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), column3Text);
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), column4Text);
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), column5Text);
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder1607.ToText(InstanceHolder3514.Get(summary)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder1607.ToText(SingletonHolder3584.Get(summary)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), column8Text);
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), column9Text);

                    amount = SharedHolder175.ToDouble(InstanceHolder1607.ToText(QueueWriter.Get(summary)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder019.Format(ref amount, btut));

                    amount = SharedHolder175.ToDouble(InstanceHolder1607.ToText(Singleton3606.Get(summary)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder019.Format(ref amount, btut));

                    amount = SharedHolder175.ToDouble(InstanceHolder1607.ToText(DiscountAmountReader.Get(summary)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder019.Format(ref amount, btut));

                    amount = SharedHolder175.ToDouble(InstanceHolder1607.ToText(Token3714.Get(summary)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder019.Format(ref amount, btut));

                    amount = SharedHolder175.ToDouble(InstanceHolder1607.ToText(Sentinel3252.Get(summary)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder019.Format(ref amount, btut));

                    amount = SharedHolder175.ToDouble(InstanceHolder1607.ToText(SingletonHolder1056.Get(summary)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder019.Format(ref amount, btut));

                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), column16Text);
                    rowNo += ConstantLookup.ConstantLookup2(532884);
                }

                // Refreshing after all four passes updates the view once rather than once per row.
                InstanceHolder2749.Refresh(invoiceListView);
                // This step runs only when the list holds more items than the lookup value. It
                // sets the state of the item at the looked-up index, then applies the list's
                // settings.
                if (InstanceHolder13711.GetCount(SelfHolder321.GetItems(invoiceListView)) > ConstantLookup.ConstantLookup2(532888))
                {
                    SingletonHolder2789.SetState(InstanceHolder0979.GetAt(SelfHolder321.GetItems(invoiceListView), ConstantLookup.ConstantLookup2(532892)), ConstantLookup.ConstantLookup2(532896) != 0);
                    SingletonHolder35512.Apply(invoiceListView);
                }
            }
        }

        /// <summary>
        /// Saves the checked rows into the stores for their sections, logs them, and removes them
        /// from the list. The status bar is opened here and closed at the end of the method.
        /// </summary>
        partial void ComputeRefreshStatus()
        {
            Singletons.StatusBar.Begin();
            Singletons.StatusBar.SetTitle(StringTable.LookupString(382832));
            Singletons.StatusBar.SetMessage(StringTable.LookupString(53112));
            int savedCount = ConstantLookup.ConstantLookup2(532924);
            ArrayList selectedRows = SingletonHolder22510.Create();
            ArrayList selectedSections = SingletonHolder22510.Create();
            // Collects checked rows into two parallel lists, one of section texts and one of row
            // keys, always added in the same order. Rows are read by sub-item position, so this
            // depends on the column order set in PopulateInvoiceList.
            foreach (ListViewItem item in SelfHolder321.GetItems(invoiceListView))
            {
                if (InstanceHolder328.IsChecked(item))
                {
                    // A checked row is collected only when all four IsSecondarySource checks, one
                    // per section label, return false.
                    if (!SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(532928)))), StringTable.LookupString(100572)))
                    {
                        if (!SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(532932)))), StringTable.LookupString(159411)))
                        {
                            if (!SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(532936)))), StringTable.LookupString(159391)))
                            {
                                if (!SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(532940)))), StringTable.LookupString(159400)))
                                {
                                    SingletonHolder1014.Add(selectedSections, InstanceHolder1607.ToText(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(532944)))));
                                    SingletonHolder1014.Add(selectedRows, InstanceHolder1607.ToText(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(532948)))));
                                }
                            }
                        }
                    }
                }
            }

            // The register sets are loaded only when at least one row was collected, so an empty
            // selection does no loading.
            if (InstanceHolder10910.GetCount(selectedRows) > ConstantLookup.ConstantLookup2(532952))
            {
                LoadSaleRegisterSets();
            }
            // Each save below runs when its section label appears anywhere in selectedSections. It
            // is always passed the whole selectedRows list, not just that section's rows.
            if (SingletonHolder11612.Contains(selectedSections, StringTable.LookupString(100572)))
            {
                // The count goes up and the log entries are written only when the save reports
                // success. A failed save adds nothing and logs nothing.
                if (SaveSaleRegisterRows(selectedRows))
                {
                    savedCount += ConstantLookup.ConstantLookup2(532956);
                    AddPartyLogEntries(StringTable.LookupString(100572), selectedRows, StringTable.LookupString(65617));
                }
            }
            if (SingletonHolder11612.Contains(selectedSections, StringTable.LookupString(159411)))
            {
                if (SaveSaleRegisters(selectedRows))
                {
                    savedCount += ConstantLookup.ConstantLookup2(532960);
                    AddPartyLogEntries(StringTable.LookupString(159411), selectedRows, StringTable.LookupString(65617));
                }
            }
            if (SingletonHolder11612.Contains(selectedSections, StringTable.LookupString(159391)))
            {
                if (SaveDebitCreditNotes(selectedRows))
                {
                    savedCount += ConstantLookup.ConstantLookup2(532964);
                    AddPartyLogEntries(StringTable.LookupString(159391), selectedRows, StringTable.LookupString(65617));
                }
            }
            if (SingletonHolder11612.Contains(selectedSections, StringTable.LookupString(159400)))
            {
                if (SaveDebitCreditNotesFromSales(selectedRows))
                {
                    savedCount += ConstantLookup.ConstantLookup2(532968);
                    AddPartyLogEntries(StringTable.LookupString(159400), selectedRows, StringTable.LookupString(65617));
                }
            }
            // Rows leave the list only if at least one save succeeded. The removal uses the same
            // four checks as the collection loop, so it covers every collected row, whichever
            // section's save succeeded.
            if (savedCount > ConstantLookup.ConstantLookup2(532972))
            {
                foreach (ListViewItem item in SelfHolder321.GetItems(invoiceListView))
                {
                    if (InstanceHolder328.IsChecked(item))
                    {
                        if (!SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(532976)))), StringTable.LookupString(100572)))
                        {
                            if (!SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(532980)))), StringTable.LookupString(159411)))
                            {
                                if (!SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(532984)))), StringTable.LookupString(159391)))
                                {
                                    if (!SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(532988)))), StringTable.LookupString(159400)))
                                    {
                                        // The item is removed through its index in the list's
                                        // items, not by the item reference.
                                        Singleton3584.Remove(InstanceHolder0979.GetAt(SelfHolder321.GetItems(invoiceListView), InstanceHolder3837.GetIndex(item)));
                                    }
                                }
                            }
                        }
                    }
                }
                // The message and the flag change happen only on the success path. With no
                // successful save, neither changes.
                Sentinel4092.ShowMessage(StringTable.LookupString(517429));
                isRefreshComputaion = ConstantLookup.ConstantLookup2(532992) != 0;
            }
            Singletons.StatusBar.End();
        }
    }
}
