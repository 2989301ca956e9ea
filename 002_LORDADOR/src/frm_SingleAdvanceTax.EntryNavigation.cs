/*
 * Moves data between the advance-tax entry form's controls and its two list views. Typing in the
 * reference box can show actionBar, a list that ImportMatchingItems fills from
 * listTempInvoiceNoList with matching rows placed first. Choosing an entry there by key or click
 * runs LoadEntryIntoForm, which queues any rows already in DetailsListView into importedDetails,
 * clears them and copies the entry's header fields and ids into the form. Selecting a
 * DetailsListView row copies its columns into the line-item boxes, and a confirmed key press
 * removes that row, records its id and recalculates totals. editRowIndex, referenceNumber,
 * invoiceNumber, tdsId and receivedAmountId are shared state that these handlers reset and refill.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using Singletons;

namespace LORDADOR
{
    public partial class frm_SingleAdvanceTax : Form
    {
        /// <summary>
        /// Copies the columns of the selected DetailsListView row into the line-item boxes so that
        /// row can be edited. The row's last column is parsed with ToInt64 into referenceNumber.
        /// </summary>
        private void PopulateSelectedItem(object sender, EventArgs e)
        {
            try
            {
                // editRowIndex is first set to a fixed value. If the next line throws, for example
                // because nothing is selected, the empty catch leaves that value in place rather
                // than a stale row index.
                editRowIndex = ConstantLookup.ConstantLookup2(1619520);
                editRowIndex = DetailsListView.SelectedItems[ConstantLookup.ConstantLookup2(1619524)].Index;
                // The selected row is recoloured before its fields are read. If a later subitem
                // lookup throws, boxes that were already filled keep their new text, because the
                // catch does not roll them back.
                SingletonHolder0997.SetItemColor(DetailsListView.SelectedItems[ConstantLookup.ConstantLookup2(1619528)], SingletonHolder30410.GetSelectedColor());
                ListViewItem item = DetailsListView.SelectedItems[ConstantLookup.ConstantLookup2(1619532)];
                txt_Hsn_Sac.Text = item.SubItems[ConstantLookup.ConstantLookup2(1619536)].Text;
                ValueBox.Text = item.SubItems[ConstantLookup.ConstantLookup2(1619540)].Text;
                txtTaxableValue.Text = item.SubItems[ConstantLookup.ConstantLookup2(1619544)].Text;
                CessBox.Text = item.SubItems[ConstantLookup.ConstantLookup2(1619548)].Text;
                SurchargeBox.Text = item.SubItems[ConstantLookup.ConstantLookup2(1619552)].Text;
                CentralBox1.Text = item.SubItems[ConstantLookup.ConstantLookup2(1619556)].Text;
                CentralBox2.Text = item.SubItems[ConstantLookup.ConstantLookup2(1619560)].Text;
                IntegratedBox1.Text = item.SubItems[ConstantLookup.ConstantLookup2(1619564)].Text;
                IntegratedBox2.Text = item.SubItems[ConstantLookup.ConstantLookup2(1619568)].Text;
                CessAmountBox.Text = item.SubItems[ConstantLookup.ConstantLookup2(1619572)].Text;
                SurchargeAmountBox.Text = item.SubItems[ConstantLookup.ConstantLookup2(1619576)].Text;
                txtGrossValue.Text = item.SubItems[ConstantLookup.ConstantLookup2(1619580)].Text;
                referenceNumber = SharedInstanceHolder330.ToInt64(item.SubItems[ConstantLookup.ConstantLookup2(1619584)].Text);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Rebuilds actionBar in two passes over listTempInvoiceNoList. Items matching the
        /// reference text are added first with the match colour, and every other item follows with
        /// the default colour, so matches end up at the top of the list.
        /// </summary>
        private void ImportMatchingItems()
        {
            try
            {
                actionBar.Items.Clear();
                List<ListViewItem> matchedItems = new List<ListViewItem>();
                foreach (ListViewItem item in listTempInvoiceNoList)
                {
                    // The matching pass is gated on a check of the trimmed reference text against
                    // an empty string. When the check fails, nothing is matched and the second
                    // loop adds all items in default colour.
                    if (InstanceHolder27612.IsPrimarySource(SingletonHolder2224.TrimText(ReferenceBox.Text), ""))
                    {
                        // An item matches when either of two columns, trimmed and case-normalized,
                        // contains the trimmed and normalized reference text. Both sides pass
                        // through the same normalization, so the comparison ignores the case
                        // differences that NormalizeCase removes.
                        if (Sentinel373.ContainsText(Sentinel409.NormalizeCase(SingletonHolder2224.TrimText(item.SubItems[ConstantLookup.ConstantLookup2(1619588)].Text)), Sentinel409.NormalizeCase(SingletonHolder2224.TrimText(ReferenceBox.Text)))
                            || Sentinel373.ContainsText(Sentinel409.NormalizeCase(SingletonHolder2224.TrimText(item.SubItems[ConstantLookup.ConstantLookup2(1619592)].Text)), Sentinel409.NormalizeCase(SingletonHolder2224.TrimText(ReferenceBox.Text))))
                        {
                            SingletonHolder0997.SetItemColor(item, SingletonHolder10211.GetMatchColor());
                            actionBar.Items.Add(item);
                            matchedItems.Add(item);
                        }
                    }
                }

                // matchedItems stops an item from being added to actionBar twice.
                foreach (ListViewItem item in listTempInvoiceNoList)
                {
                    if (!matchedItems.Contains(item))
                    {
                        SingletonHolder0997.SetItemColor(item, InstanceHolder3794.GetDefaultColor());
                        actionBar.Items.Add(item);
                    }
                }
            }
            catch
            {
            }

            // This sits outside the try block, so actionBar's visibility is still set when
            // building the list throws partway.
            SingletonHolder3259.SetVisible(actionBar, ConstantLookup.ConstantLookup2(1619596) != 0);
        }

        /// <summary>
        /// Resets invoiceNumber and actionBar visibility when the reference check succeeds, or
        /// failing that when ShowImportButton is visible. In any other case, both stay unchanged.
        /// </summary>
        private void ValidateSupplierCode(object sender, EventArgs e)
        {
            if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.TrimText(ReferenceBox.Text), ""))
            {
                invoiceNumber = ConstantLookup.ConstantLookup2(1619600);
                SingletonHolder3259.SetVisible(actionBar, ConstantLookup.ConstantLookup2(1619604) != 0);
            }
            else if (SingletonHolder22313.IsVisible(ShowImportButton))
            {
                invoiceNumber = ConstantLookup.ConstantLookup2(1619608);
                SingletonHolder3259.SetVisible(actionBar, ConstantLookup.ConstantLookup2(1619612) != 0);
            }
        }

        private void OnKeyUpPlaceholder(object sender, KeyEventArgs e)
        {
        }

        private void OnPlaceholderEvent(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Despite its name, this handler loads the selected actionBar entry into the form when the
        /// configured key is pressed. An exception, for example when no entry is selected, is
        /// swallowed.
        /// </summary>
        private void OnDeleteKeyPressed(object sender, KeyEventArgs e)
        {
            try
            {
                if ((int)InstanceHolder27213.GetKeyCode(e) == ConstantLookup.ConstantLookup2(1619616))
                {
                    LoadEntryIntoForm(actionBar.SelectedItems[ConstantLookup.ConstantLookup2(1619620)]);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Replaces the form's contents with one actionBar entry.
        /// </summary>
        private void LoadEntryIntoForm(ListViewItem entry)
        {
            // Rows already in DetailsListView are queued into importedDetails before the list is
            // cleared; without this order, their ids would be lost. The loop finishes before
            // Clear, so the Items.Count check inside AddImportedDetail sees the same count on
            // every call.
            if (DetailsListView.Items.Count > ConstantLookup.ConstantLookup2(1619624))
            {
                foreach (ListViewItem row in DetailsListView.Items)
                {
                    AddImportedDetail(row);
                }

                DetailsListView.Items.Clear();
                editRowIndex = ConstantLookup.ConstantLookup2(1619628);
                referenceNumber = ConstantLookup.ConstantLookup2(1619632);
            }

            SingletonHolder3259.SetVisible(actionBar, ConstantLookup.ConstantLookup2(1619636) != 0);
            Sentinel2572.SetEnabled(PartyCombo, ConstantLookup.ConstantLookup2(1619640) != 0);
            Sentinel2572.SetEnabled(PartyNameCombo, ConstantLookup.ConstantLookup2(1619644) != 0);
            // Header fields, ids and combo selections are reset before the entry is copied in. An
            // entry with missing values therefore cannot inherit values from the previous one.
            ReferenceBox.Text = "";
            NameBox.Text = "";
            RateBox.Text = "";
            invoiceNumber = ConstantLookup.ConstantLookup2(1619648);
            tdsId = ConstantLookup.ConstantLookup2(1619652);
            receivedAmountId = ConstantLookup.ConstantLookup2(1619656);
            itemDescription = "";
            referenceText = "";
            SingletonHolder3048.SetSelectedIndex(PartyCombo, ConstantLookup.ConstantLookup2(1619660));
            SingletonHolder3048.SetSelectedIndex(PartyNameCombo, ConstantLookup.ConstantLookup2(1619664));
            ReferenceBox.Text = entry.SubItems[ConstantLookup.ConstantLookup2(1619668)].Text;
            // invoiceNumber comes from the item's key, not from one of its subitems.
            invoiceNumber = SharedInstanceHolder330.ToInt64(SingletonHolder0544.GetKey(entry));
            NameBox.Text = entry.SubItems[ConstantLookup.ConstantLookup2(1619672)].Text;
            RateBox.Text = entry.SubItems[ConstantLookup.ConstantLookup2(1619676)].Text;
            PartyCombo.Text = entry.SubItems[ConstantLookup.ConstantLookup2(1619680)].Text;
            PartyNameCombo.Text = entry.SubItems[ConstantLookup.ConstantLookup2(1619684)].Text;
            Sentinel2572.SetEnabled(PartyCombo, ConstantLookup.ConstantLookup2(1619688) != 0);
            tdsId = SharedInstanceHolder330.ToInt64(entry.SubItems[ConstantLookup.ConstantLookup2(1619692)].Text);
            receivedAmountId = SharedInstanceHolder330.ToInt64(entry.SubItems[ConstantLookup.ConstantLookup2(1619696)].Text);
            itemDescription = InstanceHolder1607.ToText(entry.SubItems[ConstantLookup.ConstantLookup2(1619700)].Text);
            referenceText = InstanceHolder1607.ToText(entry.SubItems[ConstantLookup.ConstantLookup2(1619704)].Text);
            // PartyNameCombo's enabled state is overridden only when the normalized party text
            // passes the check against the looked-up string. Otherwise the state set a few lines
            // earlier stays in effect.
            if (SharedHolder1042.IsSecondarySource(TextNormalizer.Normalize(PartyCombo.Text), StringTable.LookupString(293803)))
            {
                Sentinel2572.SetEnabled(PartyNameCombo, ConstantLookup.ConstantLookup2(1619708) != 0);
            }
        }

        /// <summary>
        /// A key whose value falls inside the configured range opens actionBar below the reference
        /// box. The configured action key either loads the highlighted entry or, when actionBar is
        /// hidden, moves focus to PartyNameCombo.
        /// </summary>
        private void OnNavigationKeyDown(object sender, KeyEventArgs e)
        {
            if (Marker2383.GetKeyValue(e) >= ConstantLookup.ConstantLookup2(1619712))
            {
                if (Marker2383.GetKeyValue(e) <= ConstantLookup.ConstantLookup2(1619716))
                {
                    // Returning here when actionBar is already visible keeps further typing from
                    // resizing or moving it.
                    if (SingletonHolder22313.IsVisible(actionBar))
                    {
                        return;
                    }

                    SharedHolder271.SetWidth(actionBar, ConstantLookup.ConstantLookup2(1619720));
                    Sentinel0312.SetHeight(actionBar, ConstantLookup.ConstantLookup2(1619724));
                    SingletonHolder682.SetLeft(actionBar, InstanceHolder3048.GetLeft(ReferenceBox));
                    // The group's top offset is added to ReferenceBox's top, so actionBar is
                    // placed relative to the form rather than to the group.
                    SingletonHolder0424.SetTop(actionBar, SingletonHolder13923.GetTop(ReferenceBox) + SingletonHolder13923.GetTop(ExclusiveGroup));
                    SingletonHolder3259.SetVisible(actionBar, ConstantLookup.ConstantLookup2(1619728) != 0);
                    return;
                }
            }

            if ((int)InstanceHolder27213.GetKeyCode(e) == ConstantLookup.ConstantLookup2(1619732))
            {
                if (actionBar.SelectedItems.Count > ConstantLookup.ConstantLookup2(1619736))
                {
                    LoadEntryIntoForm(actionBar.SelectedItems[ConstantLookup.ConstantLookup2(1619740)]);
                    PartyNameCombo.Focus();
                    return;
                }

                if (!SingletonHolder22313.IsVisible(actionBar))
                {
                    PartyNameCombo.Focus();
                    return;
                }

                // This is reached only when actionBar is visible but nothing in it is selected.
                SingletonHolder3259.SetVisible(actionBar, ConstantLookup.ConstantLookup2(1619744) != 0);
            }
        }

        /// <summary>
        /// This mirrors OnNavigationKeyDown for key release. In-range keys set actionBar's
        /// visibility and fixed bounds. The action key loads a selection without changing focus, or
        /// moves focus to AddressBox when actionBar is hidden.
        /// </summary>
        private void OnNavigationKeyUp(object sender, KeyEventArgs e)
        {
            if (Marker2383.GetKeyValue(e) >= ConstantLookup.ConstantLookup2(1619748))
            {
                if (Marker2383.GetKeyValue(e) <= ConstantLookup.ConstantLookup2(1619752))
                {
                    SingletonHolder3259.SetVisible(actionBar, ConstantLookup.ConstantLookup2(1619756) != 0);
                    InstanceHolder2088.SetBounds(actionBar, ConstantLookup.ConstantLookup2(1619760), ConstantLookup.ConstantLookup2(1619764), ConstantLookup.ConstantLookup2(1619768), ConstantLookup.ConstantLookup2(1619772));
                    return;
                }
            }

            if ((int)InstanceHolder27213.GetKeyCode(e) == ConstantLookup.ConstantLookup2(1619776))
            {
                if (actionBar.SelectedItems.Count > ConstantLookup.ConstantLookup2(1619780))
                {
                    LoadEntryIntoForm(actionBar.SelectedItems[ConstantLookup.ConstantLookup2(1619784)]);
                    return;
                }

                if (!SingletonHolder22313.IsVisible(actionBar))
                {
                    AddressBox.Focus();
                    return;
                }

                SingletonHolder3259.SetVisible(actionBar, ConstantLookup.ConstantLookup2(1619788) != 0);
            }
        }

        private void OnEditItemClick(object sender, EventArgs e)
        {
            try
            {
                LoadEntryIntoForm(actionBar.SelectedItems[ConstantLookup.ConstantLookup2(1620140)]);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Updates actionBar's visibility when the trimmed NameBox text passes the same check used
        /// on the reference text.
        /// </summary>
        private void OnPartyNameChanged(object sender, EventArgs e)
        {
            if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.TrimText(NameBox.Text), ""))
            {
                SingletonHolder3259.SetVisible(actionBar, ConstantLookup.ConstantLookup2(1620144) != 0);
            }
        }

        /// <summary>
        /// Records the id of a removed row. The guard checks the selection count, so this must run
        /// before the row is removed from DetailsListView.
        /// </summary>
        private void AddDetailRecord(ListViewItem entry)
        {
            if (DetailsListView.SelectedItems.Count > ConstantLookup.ConstantLookup2(1620148))
            {
                GST_AdvanceTaxImpDetails details = new GST_AdvanceTaxImpDetails();
                TidyHarbor.SetId(details, SharedInstanceHolder330.ToInt64(entry.SubItems[ConstantLookup.ConstantLookup2(1620152)].Text));
                importedDetails.Add(details);
            }
        }

        /// <summary>
        /// Records the id of a row that is about to be cleared. Unlike AddDetailRecord, it is
        /// guarded on the total item count, because LoadEntryIntoForm clears rows without selecting
        /// them.
        /// </summary>
        private void AddImportedDetail(ListViewItem entry)
        {
            if (DetailsListView.Items.Count > ConstantLookup.ConstantLookup2(1620156))
            {
                GST_AdvanceTaxImpDetails details = new GST_AdvanceTaxImpDetails();
                TidyHarbor.SetId(details, SharedInstanceHolder330.ToInt64(entry.SubItems[ConstantLookup.ConstantLookup2(1620160)].Text));
                importedDetails.Add(details);
            }
        }

        /// <summary>
        /// The configured key, with a row selected, asks for confirmation using message, buttons
        /// and icon taken from lookups. The row is deleted only when the dialog returns the
        /// configured result.
        /// </summary>
        private void OnDeleteRowKeyDown(object sender, KeyEventArgs e)
        {
            if ((int)InstanceHolder27213.GetKeyCode(e) == ConstantLookup.ConstantLookup2(1620164))
            {
                if (DetailsListView.SelectedItems.Count > ConstantLookup.ConstantLookup2(1620168))
                {
                    if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(764133), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1620172), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1620176)) == ConstantLookup.ConstantLookup2(1620180))
                    {
                        // The id is recorded while the row is still selected. Calling Remove first
                        // would empty SelectedItems, so AddDetailRecord's guard would fail.
                        AddDetailRecord(DetailsListView.SelectedItems[ConstantLookup.ConstantLookup2(1620184)]);
                        DetailsListView.SelectedItems[ConstantLookup.ConstantLookup2(1620188)].Remove();
                        // editRowIndex is reset because the removed row can no longer be edited,
                        // and RecalculateTotals then refreshes the totals for the rows that
                        // remain.
                        editRowIndex = ConstantLookup.ConstantLookup2(1620192);
                        RecalculateTotals();
                    }
                }
            }
        }
    }
}
