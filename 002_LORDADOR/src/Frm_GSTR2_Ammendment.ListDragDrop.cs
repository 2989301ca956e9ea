/*
 * Event handlers for an amendment form that lets the user pick invoices from a party list and pair
 * rows of detailList with rows of lstAmendedItems by dragging between the two lists. Each ItemDrag
 * handler stores the source list in Lst2 and the dragged row in it before calling DoDragDrop, and
 * both DragDrop handlers read these fields, so a drag must begin in one of those handlers. A drop
 * is passed to AddMatchedItem only when the source and target lists have different names and the
 * target holds more rows than a looked-up count.
 */
using GSTBLL;
using GSTEntity;
using Singletons;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_GSTR2_Ammendment : Form
    {
        private void OnShowClick(object sender, EventArgs e)
        {
            // Summary data loads only when partyid is above the looked-up bound and the text from
            // txtFilterInputPurchase yields a non-empty value.
            if (partyid > ConstantLookup.jnmq(1242212))
            {
                if (InstanceHolder1607.jilx(txtFilterInputPurchase.Text) != "")
                {
                    LoadSummaryData();
                }
            }
        }

        private void OnExitClick(object sender, EventArgs e)
        {
            // The form is handed to WindowParser.gtzr only when the message box result equals the
            // looked-up constant.
            if ((int)MessageBox.Show(StringTable.LookupString(107781), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1242220), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1242224)) == ConstantLookup.ConstantLookup2(1242228))
            {
                WindowParser.gtzr(this);
            }
        }

        private void OnDetailKeyDown(object sender, KeyEventArgs e)
        {
            // Only the key whose code matches the looked-up value is handled; all other keys are
            // ignored.
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1242232))
            {
                if (detailGroup.Visible)
                {
                    // These steps repeat OnBackClick's view switch, except that arrPartySelected
                    // is kept and lstItemsAtPartybasis is also passed to hewl.
                    detailGroup.Visible = ConstantLookup.ConstantLookup2(1242236) != 0;
                    GroupBox5.Visible = ConstantLookup.ConstantLookup2(1242240) != 0;
                    SingletonHolder682.hjdu(lstItemsWisepurchase, ConstantLookup.ConstantLookup2(1242244));
                    Sentinel0312.hhsx(lstItemsWisepurchase, ConstantLookup.ConstantLookup2(1242248));
                    Panel1.Visible = ConstantLookup.ConstantLookup2(1242252) != 0;
                    SingletonHolder35512.hewl(lstItemsAtPartybasis);
                }
                else
                {
                    // With the detail group already hidden, the key asks the same confirmation as
                    // OnExitClick.
                    if ((int)MessageBox.Show(StringTable.LookupString(107781), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1242256), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1242260)) == ConstantLookup.ConstantLookup2(1242264))
                    {
                        WindowParser.gtzr(this);
                    }
                }
            }
        }

        private void OnBackClick(object sender, EventArgs e)
        {
            detailGroup.Visible = ConstantLookup.ConstantLookup2(1242292) != 0;
            GroupBox5.Visible = ConstantLookup.ConstantLookup2(1242296) != 0;
            SingletonHolder682.hjdu(lstItemsWisepurchase, ConstantLookup.ConstantLookup2(1242300));
            Sentinel0312.hhsx(lstItemsWisepurchase, ConstantLookup.ConstantLookup2(1242304));
            Panel1.Visible = ConstantLookup.ConstantLookup2(1242308) != 0;
            // arrPartySelected is cleared so that a later amendment starts with no vouchers excluded.
            arrPartySelected.Clear();
        }

        private void OnMasterListKeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Copies each ticked master row into detailList by subitem index, so these indexes must
        /// match the master list's columns. lstAmendedItems is also emptied here, before LoadAmendedInvoices
        /// refills it.
        /// </summary>
        private void ShowSelectedInvoices()
        {
            detailList.Items.Clear();
            lstItemsWisepurchase.Items.Clear();
            lstAmendedItems.Items.Clear();
            // The party text and GSTIN are copied into the header labels before the rows are
            // added.
            Label13.Text = txtFilterInputPurchase.Text;
            Label9.Text = gstinValueLabel.Text;
            ListViewItem _li;
            // Only ticked rows are copied, in CheckedItems order; unticked rows never reach
            // detailList.
            foreach (ListViewItem i in lstItemsAtPartybasis.CheckedItems)
            {
                // Twelve columns are copied per row: the first becomes the item text and the other
                // eleven are added as subitems.
                _li = detailList.Items.Add(i.SubItems[ConstantLookup.ConstantLookup2(1242344)].Text);
                _li.SubItems.Add(i.SubItems[ConstantLookup.ConstantLookup2(1242348)].Text);
                _li.SubItems.Add(i.SubItems[ConstantLookup.ConstantLookup2(1242352)].Text);
                _li.SubItems.Add(i.SubItems[ConstantLookup.ConstantLookup2(1242356)].Text);
                _li.SubItems.Add(i.SubItems[ConstantLookup.ConstantLookup2(1242360)].Text);
                _li.SubItems.Add(i.SubItems[ConstantLookup.ConstantLookup2(1242364)].Text);
                _li.SubItems.Add(i.SubItems[ConstantLookup.ConstantLookup2(1242368)].Text);
                _li.SubItems.Add(i.SubItems[ConstantLookup.ConstantLookup2(1242372)].Text);
                _li.SubItems.Add(i.SubItems[ConstantLookup.ConstantLookup2(1242376)].Text);
                _li.SubItems.Add(i.SubItems[ConstantLookup.ConstantLookup2(1242380)].Text);
                _li.SubItems.Add(i.SubItems[ConstantLookup.ConstantLookup2(1242384)].Text);
                _li.SubItems.Add(i.SubItems[ConstantLookup.ConstantLookup2(1242388)].Text);
            }
            GroupBox5.Visible = ConstantLookup.ConstantLookup2(1242392) != 0;
            // The group box is moved to its looked-up position before it is made visible.
            detailGroup.Location = new Point(ConstantLookup.ConstantLookup2(1242396), ConstantLookup.ConstantLookup2(1242400));
            detailGroup.Visible = ConstantLookup.ConstantLookup2(1242404) != 0;
            IsPanGSTVisible = ConstantLookup.ConstantLookup2(1242408) != 0;
        }

        private void OnDetailItemDrag(object sender, ItemDragEventArgs e)
        {
            // Lst2 and it must be set before DoDragDrop, because the drop handlers run while that
            // call is still in progress and read both fields.
            Lst2 = (ListView)sender;
            it = (ListViewItem)e.Item;
            it.Selected = ConstantLookup.ConstantLookup2(1242412) != 0;
            it = (ListViewItem)e.Item;
            SingletonHolder0997.giks(it, SharedHolder092.imll());
            // DoDragDrop does not return until the drag ends, so any drop is already handled when
            // this method returns.
            DragDropEffects dropEffect = this.DoDragDrop(e.Item, (DragDropEffects)ConstantLookup.ConstantLookup2(1242416));
        }

        private void OnDetailDragEnter(object sender, DragEventArgs e)
        {
            // Drop events only fire if the effect set here is one that DoDragDrop's allowed
            // effects include.
            e.Effect = (DragDropEffects)ConstantLookup.ConstantLookup2(1242420);
        }

        private void OnDetailDragOver(object sender, DragEventArgs e)
        {
            // DragEventArgs gives screen coordinates, so they are converted to detailList's client
            // space before hit-testing.
            Point _pt = detailList.PointToClient(new Point(e.X, e.Y));
            // GetItemAt returns null over empty space, so nothing is selected when the cursor is
            // below the last row.
            ListViewItem _lstItem = detailList.GetItemAt(_pt.X, _pt.Y);
            if (_lstItem != null)
            {
                // The row under the cursor is selected while dragging; OnDetailDragDrop later
                // reads this selection as the row to match.
                _lstItem.Selected = ConstantLookup.ConstantLookup2(1242424) != 0;
                SingletonHolder35512.hewl(detailList);
            }
        }

        private void OnDetailDragDrop(object sender, DragEventArgs e)
        {
            LstView = (ListView)sender;
            // This call runs on the dragged row before any check, so it also happens for drops
            // that are later ignored.
            Singleton3376.hdoj(it.SubItems[ConstantLookup.ConstantLookup2(1242428)], InstanceHolder3794.iwhb());
            if (LstView != null)
            {
                // Dropping a row back onto the list it came from is ignored.
                if (Lst2.Name != LstView.Name)
                {
                    if (LstView.Items.Count > ConstantLookup.ConstantLookup2(1242432))
                    {
                        if (detailList.SelectedItems.Count > ConstantLookup.ConstantLookup2(1242436))
                        {
                            // The target list comes first, then the source list, then the
                            // detailList row that OnDetailDragOver last selected, not the dragged
                            // row.
                            AddMatchedItem(LstView, Lst2, detailList.SelectedItems[ConstantLookup.ConstantLookup2(1242440)]);
                        }
                    }
                }
            }
        }

        private void OnAmendedDragOver(object sender, DragEventArgs e)
        {
            // The same hit-test as OnDetailDragOver, applied to lstAmendedItems; it only
            // highlights the row and does not affect which row is passed on drop.
            Point _pt = lstAmendedItems.PointToClient(new Point(e.X, e.Y));
            ListViewItem _lstItem = lstAmendedItems.GetItemAt(_pt.X, _pt.Y);
            if (_lstItem != null)
            {
                _lstItem.Selected = ConstantLookup.ConstantLookup2(1242444) != 0;
                SingletonHolder35512.hewl(lstAmendedItems);
            }
        }

        private void OnAmendedDragDrop(object sender, DragEventArgs e)
        {
            LstView = (ListView)sender;
            // As in the detail drop, this call happens before the same-list and count checks.
            Singleton3376.hdoj(it.SubItems[ConstantLookup.ConstantLookup2(1242448)], InstanceHolder3794.iwhb());
            if (LstView != null)
            {
                if (Lst2.Name != LstView.Name)
                {
                    if (LstView.Items.Count > ConstantLookup.ConstantLookup2(1242452))
                    {
                        // The argument order is the same as in the detail drop: Lst2 is the detail
                        // list and it is the dragged detail row.
                        AddMatchedItem(Lst2, LstView, it);
                    }
                }
            }
        }

        private void OnAmendedDragEnter(object sender, DragEventArgs e)
        {
            // Without a permitted effect here, OnAmendedDragDrop would never be raised.
            e.Effect = (DragDropEffects)ConstantLookup.ConstantLookup2(1242456);
        }

        private void OnAmendedItemDrag(object sender, ItemDragEventArgs e)
        {
            // Dragging from this list makes Lst2 the amended list, so a later drop on the detail
            // list passes it as AddMatchedItem's second argument.
            Lst2 = (ListView)sender;
            it = (ListViewItem)e.Item;
            it.Selected = ConstantLookup.ConstantLookup2(1242460) != 0;
            it = (ListViewItem)e.Item;
            SingletonHolder0997.giks(it, SharedHolder092.imll());
            DragDropEffects dropEffect = this.DoDragDrop(e.Item, (DragDropEffects)ConstantLookup.ConstantLookup2(1242464));
        }
    }
}
