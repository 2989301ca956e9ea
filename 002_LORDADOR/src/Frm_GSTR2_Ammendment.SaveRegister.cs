/*
 * Lets a user pair the bdUI row of lstItemsAtPartybasis with a selected row of lstPartyinvoice,
 * lay out one comparison row in lstItemsWisepurchase, move rows from there into detail lists, and
 * save what is left through two GSTBLL.GST_2PurchageRegisterMaster_BLL objects. OnCommitRow checks
 * lstPartyinvoice, calls AddSourceRow, then marks the source item and sets ok and IsPanGSTVisible.
 * OnSelectionChanged hands a selected row to LoadDetailItems, which copies it into detailList,
 * sometimes into lstAmendedItems, and then removes it. SaveRegister reads the rows that remain by
 * cell position, so AddSourceRow's add order is the contract all three methods share. The form
 * fields bdUI, appex, arrPartySelected and IsPanGSTVisible carry state between these handlers.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2_Ammendment : Form
    {
        #region Save
        /// <summary>
        /// Returns true only when both BLL objects pass Singleton1273.ipga. The field
        /// gst_purchaseregister gets a new object on each call, so nothing set by an earlier save
        /// is carried into this one.
        /// </summary>
        private bool SaveRegister()
        {
            // Every branch of the if/else at the end assigns Flag, so this starting value never
            // reaches the return.
            bool Flag = ConstantLookup.ConstantLookup2(1242892) != 0;

            // GST 2
            gst_purchaseregister = new GSTBLL.GST_2PurchageRegisterMaster_BLL();

            // Amendment
            GSTBLL.GST_2PurchageRegisterMaster_BLL amendmentBll = new GSTBLL.GST_2PurchageRegisterMaster_BLL();

            // Each row in lstItemsWisepurchase fills both objects: the GST 2 register record and its amendment
            // record. The sub-item indexes read here must match the column order that AddSourceRow
            // builds.
            foreach (ListViewItem Item in lstItemsWisepurchase.Items)
            {
                // Cells are parsed with SharedInstanceHolder330.iini before being set on the data
                // object. A cell index past the row's sub-item count makes the ListView indexer
                // throw ArgumentOutOfRangeException and ends the save before any ipga call.
                Sentinel17.iwqx(gst_purchaseregister.DataGST_2PurchageRegisterMaster, SharedInstanceHolder330.iini(Item.SubItems[ConstantLookup.ConstantLookup2(1242896)].Text));
                InstanceHolder2114.iulo(gst_purchaseregister.DataGST_2PurchageRegisterMaster, SharedInstanceHolder330.iini(Item.SubItems[ConstantLookup.ConstantLookup2(1242900)].Text));
                // hjbx is called twice on the same data object with different strings, once before
                // gskl and once after, and the calls run in that order.
                SingletonHolder442.hjbx(gst_purchaseregister.DataGST_2PurchageRegisterMaster, StringTable.LookupString(339164));
                SingletonHolder0238.gskl(gst_purchaseregister.DataGST_2PurchageRegisterMaster, (short)ConstantLookup.ConstantLookup2(1242904));
                SingletonHolder442.hjbx(gst_purchaseregister.DataGST_2PurchageRegisterMaster, StringTable.LookupString(213042));
                // jgab and then gtci run once per row for each BLL. The amendment object below
                // gets the same two calls in the same order.
                SingletonHolder1765.jgab(gst_purchaseregister);
                SingletonHolder24610.gtci(gst_purchaseregister);

                // The amendment record takes a different cell of the same row from the ones the
                // register record used above.
                Sentinel17.iwqx(amendmentBll.DataGST_2PurchageRegisterMaster, SharedInstanceHolder330.iini(Item.SubItems[ConstantLookup.ConstantLookup2(1242908)].Text));
                // Convert.ToInt32 throws FormatException on empty or non-numeric text. A cell
                // equal to the looked-up constant picks one short for gskl, and any other number
                // picks the other.
                if (Convert.ToInt32(Item.SubItems[ConstantLookup.ConstantLookup2(1242912)].Text) == ConstantLookup.ConstantLookup2(1242916))
                {
                    SingletonHolder0238.gskl(amendmentBll.DataGST_2PurchageRegisterMaster, (short)ConstantLookup.ConstantLookup2(1242920));
                }
                else
                {
                    SingletonHolder0238.gskl(amendmentBll.DataGST_2PurchageRegisterMaster, (short)ConstantLookup.ConstantLookup2(1242924));
                }
                // Only the second of the two hjbx strings used above is set on the amendment
                // record.
                SingletonHolder442.hjbx(amendmentBll.DataGST_2PurchageRegisterMaster, StringTable.LookupString(213042));
                SingletonHolder1765.jgab(amendmentBll);
                SingletonHolder24610.gtci(amendmentBll);
            }

            // The amendment object is passed to ipga only when this first call returns true. A
            // failure here means amendmentBll is never attempted.
            if (Singleton1273.ipga(gst_purchaseregister, ref appex))
            {
                if (Singleton1273.ipga(amendmentBll, ref appex))
                {
                    // Both ipga calls succeeded, so Flag takes this looked-up value.
                    Flag = ConstantLookup.ConstantLookup2(1242928) != 0;
                }
                else
                {
                    // The register call succeeded but the amendment call did not, so the first
                    // object went through ipga and the second did not.
                    Flag = ConstantLookup.ConstantLookup2(1242932) != 0;
                    // appex is shared by both calls through ref, so the message shows whatever text
                    // the failing call left in it.
                    MessageBox.Show(Singleton2866.hdkl(appex), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1242936), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1242940));
                }
            }
            else
            {
                // The first call failed, so the message shows the appex text left by that call,
                // read through Singleton2866.hdkl.
                Flag = ConstantLookup.ConstantLookup2(1242944) != 0;
                MessageBox.Show(Singleton2866.hdkl(appex), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1242948), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1242952));
            }

            // On either failure path the user has already seen a message box when this value is
            // returned.
            return Flag;
        }
        #endregion

        #region UserDif Functions
        /// <summary>
        /// Compares the bdUI row of lstItemsAtPartybasis with a selected row of lstPartyinvoice. Both cells go through
        /// Convert.ToDecimal, which throws on empty or non-numeric text.
        /// </summary>
        private decimal GetAmountDifference(int sourceColumn, int selectedIndex, int selectedColumn)
        {
            // The source cell is always read from the bdUI item, so bdUI must be a valid index
            // into lstItemsAtPartybasis.Items. selectedIndex must be below the selection count, or
            // the indexer throws.
            return SharedHolder0012.ToDecimal(
                Convert.ToDecimal(lstItemsAtPartybasis.Items[bdUI].SubItems[sourceColumn].Text),
                Convert.ToDecimal(lstPartyinvoice.SelectedItems[selectedIndex].SubItems[selectedColumn].Text));
        }

        /// <summary>
        /// Rebuilds lstItemsWisepurchase as a single comparison row. SubItems.Add appends, so this add order is the
        /// column layout. SaveRegister and LoadDetailItems read cells by position and depend on it.
        /// The layout is 13 source cells, 11 selected cells, 7 differences, 2 source, 2 selected
        /// and 2 differences.
        /// </summary>
        private void AddSourceRow()
        {
            // Clearing first keeps lstItemsWisepurchase at one row, so the row built here is the only one that can
            // be saved or moved.
            lstItemsWisepurchase.Items.Clear();

            // source stays a reference to the bdUI item. OnCommitRow changes that item only after
            // this method returns.
            ListViewItem source = lstItemsAtPartybasis.Items[bdUI];
            // Expects lstPartyinvoice to have a selected item; the selection indexer throws when it is empty.
            ListView.SelectedListViewItemCollection selected = lstPartyinvoice.SelectedItems;

            // Items.Add(text) makes this text sub-item 0. The 37 cells land at positions 0–12
            // (source), 13–23 (selected), 24–30 (differences), 31–32 (source), 33–34 (selected)
            // and 35–36 (differences).
            ListViewItem row = lstItemsWisepurchase.Items.Add(source.SubItems[ConstantLookup.ConstantLookup2(1242956)].Text);
            row.SubItems.Add(source.SubItems[ConstantLookup.ConstantLookup2(1242960)].Text);
            row.SubItems.Add(source.SubItems[ConstantLookup.ConstantLookup2(1242964)].Text);
            row.SubItems.Add(source.SubItems[ConstantLookup.ConstantLookup2(1242968)].Text);
            row.SubItems.Add(source.SubItems[ConstantLookup.ConstantLookup2(1242972)].Text);
            row.SubItems.Add(source.SubItems[ConstantLookup.ConstantLookup2(1242976)].Text);
            row.SubItems.Add(source.SubItems[ConstantLookup.ConstantLookup2(1242980)].Text);
            row.SubItems.Add(source.SubItems[ConstantLookup.ConstantLookup2(1242984)].Text);
            row.SubItems.Add(source.SubItems[ConstantLookup.ConstantLookup2(1242988)].Text);
            row.SubItems.Add(source.SubItems[ConstantLookup.ConstantLookup2(1242992)].Text);
            row.SubItems.Add(source.SubItems[ConstantLookup.ConstantLookup2(1242996)].Text);
            row.SubItems.Add(source.SubItems[ConstantLookup.ConstantLookup2(1243000)].Text);
            row.SubItems.Add(source.SubItems[ConstantLookup.ConstantLookup2(1243004)].Text);

            // Each selected cell reads an item of the lstPartyinvoice selection through the index
            // looked up for that line. These eleven lines fill positions 13 to 23.
            row.SubItems.Add(selected[ConstantLookup.ConstantLookup2(1243008)].SubItems[ConstantLookup.ConstantLookup2(1243012)].Text);
            row.SubItems.Add(selected[ConstantLookup.ConstantLookup2(1243016)].SubItems[ConstantLookup.ConstantLookup2(1243020)].Text);
            row.SubItems.Add(selected[ConstantLookup.ConstantLookup2(1243024)].SubItems[ConstantLookup.ConstantLookup2(1243028)].Text);
            row.SubItems.Add(selected[ConstantLookup.ConstantLookup2(1243032)].SubItems[ConstantLookup.ConstantLookup2(1243036)].Text);
            row.SubItems.Add(selected[ConstantLookup.ConstantLookup2(1243040)].SubItems[ConstantLookup.ConstantLookup2(1243044)].Text);
            row.SubItems.Add(selected[ConstantLookup.ConstantLookup2(1243048)].SubItems[ConstantLookup.ConstantLookup2(1243052)].Text);
            row.SubItems.Add(selected[ConstantLookup.ConstantLookup2(1243056)].SubItems[ConstantLookup.ConstantLookup2(1243060)].Text);
            row.SubItems.Add(selected[ConstantLookup.ConstantLookup2(1243064)].SubItems[ConstantLookup.ConstantLookup2(1243068)].Text);
            row.SubItems.Add(selected[ConstantLookup.ConstantLookup2(1243072)].SubItems[ConstantLookup.ConstantLookup2(1243076)].Text);
            row.SubItems.Add(selected[ConstantLookup.ConstantLookup2(1243080)].SubItems[ConstantLookup.ConstantLookup2(1243084)].Text);
            row.SubItems.Add(selected[ConstantLookup.ConstantLookup2(1243088)].SubItems[ConstantLookup.ConstantLookup2(1243092)].Text);

            // Amount differences between the source invoice and the selected one
            row.SubItems.Add(GetAmountDifference(ConstantLookup.ConstantLookup2(1243096), ConstantLookup.ConstantLookup2(1243100), ConstantLookup.ConstantLookup2(1243104)) != decimal.Zero
                ? GetAmountDifference(ConstantLookup.ConstantLookup2(1243108), ConstantLookup.ConstantLookup2(1243112), ConstantLookup.ConstantLookup2(1243116)).ToString() : "");
            // In each difference cell, a first GetAmountDifference call is tested against zero.
            // When it is non-zero, the text of a second call is stored, and when it is zero the
            // cell is an empty string, so a zero difference shows blank. A cell that fails
            // Convert.ToDecimal throws after the row was already added, which leaves a partly
            // built row in lstItemsWisepurchase.
            row.SubItems.Add(GetAmountDifference(ConstantLookup.ConstantLookup2(1243120), ConstantLookup.ConstantLookup2(1243124), ConstantLookup.ConstantLookup2(1243128)) != decimal.Zero
                ? GetAmountDifference(ConstantLookup.ConstantLookup2(1243132), ConstantLookup.ConstantLookup2(1243136), ConstantLookup.ConstantLookup2(1243140)).ToString() : "");
            row.SubItems.Add(GetAmountDifference(ConstantLookup.ConstantLookup2(1243144), ConstantLookup.ConstantLookup2(1243148), ConstantLookup.ConstantLookup2(1243152)) != decimal.Zero
                ? GetAmountDifference(ConstantLookup.ConstantLookup2(1243156), ConstantLookup.ConstantLookup2(1243160), ConstantLookup.ConstantLookup2(1243164)).ToString() : "");
            row.SubItems.Add(GetAmountDifference(ConstantLookup.ConstantLookup2(1243168), ConstantLookup.ConstantLookup2(1243172), ConstantLookup.ConstantLookup2(1243176)) != decimal.Zero
                ? GetAmountDifference(ConstantLookup.ConstantLookup2(1243180), ConstantLookup.ConstantLookup2(1243184), ConstantLookup.ConstantLookup2(1243188)).ToString() : "");
            row.SubItems.Add(GetAmountDifference(ConstantLookup.ConstantLookup2(1243192), ConstantLookup.ConstantLookup2(1243196), ConstantLookup.ConstantLookup2(1243200)) != decimal.Zero
                ? GetAmountDifference(ConstantLookup.ConstantLookup2(1243204), ConstantLookup.ConstantLookup2(1243208), ConstantLookup.ConstantLookup2(1243212)).ToString() : "");
            row.SubItems.Add(GetAmountDifference(ConstantLookup.ConstantLookup2(1243216), ConstantLookup.ConstantLookup2(1243220), ConstantLookup.ConstantLookup2(1243224)) != decimal.Zero
                ? GetAmountDifference(ConstantLookup.ConstantLookup2(1243228), ConstantLookup.ConstantLookup2(1243232), ConstantLookup.ConstantLookup2(1243236)).ToString() : "");
            row.SubItems.Add(GetAmountDifference(ConstantLookup.ConstantLookup2(1243240), ConstantLookup.ConstantLookup2(1243244), ConstantLookup.ConstantLookup2(1243248)) != decimal.Zero
                ? GetAmountDifference(ConstantLookup.ConstantLookup2(1243252), ConstantLookup.ConstantLookup2(1243256), ConstantLookup.ConstantLookup2(1243260)).ToString() : "");

            // Positions 31 and 32 come from the source row again, after the seven difference
            // cells.
            row.SubItems.Add(source.SubItems[ConstantLookup.ConstantLookup2(1243264)].Text);
            row.SubItems.Add(source.SubItems[ConstantLookup.ConstantLookup2(1243268)].Text);
            // Positions 33 and 34 come from the selection.
            row.SubItems.Add(selected[ConstantLookup.ConstantLookup2(1243272)].SubItems[ConstantLookup.ConstantLookup2(1243276)].Text);
            row.SubItems.Add(selected[ConstantLookup.ConstantLookup2(1243280)].SubItems[ConstantLookup.ConstantLookup2(1243284)].Text);

            // Positions 35 and 36 are the last two cells. Any column added later goes after them,
            // so indexes read by SaveRegister and LoadDetailItems do not move.
            row.SubItems.Add(GetAmountDifference(ConstantLookup.ConstantLookup2(1243288), ConstantLookup.ConstantLookup2(1243292), ConstantLookup.ConstantLookup2(1243296)) != decimal.Zero
                ? GetAmountDifference(ConstantLookup.ConstantLookup2(1243300), ConstantLookup.ConstantLookup2(1243304), ConstantLookup.ConstantLookup2(1243308)).ToString() : "");
            row.SubItems.Add(GetAmountDifference(ConstantLookup.ConstantLookup2(1243312), ConstantLookup.ConstantLookup2(1243316), ConstantLookup.ConstantLookup2(1243320)) != decimal.Zero
                ? GetAmountDifference(ConstantLookup.ConstantLookup2(1243324), ConstantLookup.ConstantLookup2(1243328), ConstantLookup.ConstantLookup2(1243332)).ToString() : "");

            // Once the row exists, these calls switch panels and move detailGroup, then apply
            // settings to lstItemsWisepurchase.
            SingletonHolder3259.gmxx(GroupBox5, ConstantLookup.ConstantLookup2(1243336) != 0);
            // detailGroup is moved before gmxx toggles it, so it appears at the new location.
            detailGroup.Location = new Point(ConstantLookup.ConstantLookup2(1243340), ConstantLookup.ConstantLookup2(1243344));
            SingletonHolder3259.gmxx(detailGroup, ConstantLookup.ConstantLookup2(1243348) != 0);
            SingletonHolder3259.gmxx(GroupBox8, ConstantLookup.ConstantLookup2(1243352) != 0);
            SingletonHolder3259.gmxx(Panel1, ConstantLookup.ConstantLookup2(1243356) != 0);
            // hjdu and hhsx run only after every cell has been added, so they act on the finished
            // row.
            SingletonHolder682.hjdu(lstItemsWisepurchase, ConstantLookup.ConstantLookup2(1243360));
            Sentinel0312.hhsx(lstItemsWisepurchase, ConstantLookup.ConstantLookup2(1243364));
        }

        /// <summary>
        /// Moves the selected lstItemsWisepurchase row into the detail lists. There must be a selected row, or the
        /// indexer throws.
        /// </summary>
        private void LoadDetailItems()
        {
            // The selection collection reflects the list's current state. Every read of selected
            // in this method must come before the Remove call at the end.
            ListView.SelectedListViewItemCollection selected = lstItemsWisepurchase.SelectedItems;

            // The same cells are copied in lstItemsWisepurchase column order, so detailList columns must match
            // that layout.
            ListViewItem row = detailList.Items.Add(selected[ConstantLookup.ConstantLookup2(1243372)].SubItems[ConstantLookup.ConstantLookup2(1243376)].Text);
            // detailList receives 12 cells from the row.
            row.SubItems.Add(selected[ConstantLookup.ConstantLookup2(1243380)].SubItems[ConstantLookup.ConstantLookup2(1243384)].Text);
            row.SubItems.Add(selected[ConstantLookup.ConstantLookup2(1243388)].SubItems[ConstantLookup.ConstantLookup2(1243392)].Text);
            row.SubItems.Add(selected[ConstantLookup.ConstantLookup2(1243396)].SubItems[ConstantLookup.ConstantLookup2(1243400)].Text);
            row.SubItems.Add(selected[ConstantLookup.ConstantLookup2(1243404)].SubItems[ConstantLookup.ConstantLookup2(1243408)].Text);
            row.SubItems.Add(selected[ConstantLookup.ConstantLookup2(1243412)].SubItems[ConstantLookup.ConstantLookup2(1243416)].Text);
            row.SubItems.Add(selected[ConstantLookup.ConstantLookup2(1243420)].SubItems[ConstantLookup.ConstantLookup2(1243424)].Text);
            row.SubItems.Add(selected[ConstantLookup.ConstantLookup2(1243428)].SubItems[ConstantLookup.ConstantLookup2(1243432)].Text);
            row.SubItems.Add(selected[ConstantLookup.ConstantLookup2(1243436)].SubItems[ConstantLookup.ConstantLookup2(1243440)].Text);
            row.SubItems.Add(selected[ConstantLookup.ConstantLookup2(1243444)].SubItems[ConstantLookup.ConstantLookup2(1243448)].Text);
            row.SubItems.Add(selected[ConstantLookup.ConstantLookup2(1243452)].SubItems[ConstantLookup.ConstantLookup2(1243456)].Text);
            row.SubItems.Add(selected[ConstantLookup.ConstantLookup2(1243460)].SubItems[ConstantLookup.ConstantLookup2(1243464)].Text);

            // The row is also copied into lstAmendedItems only when the filtered table lookup finds at least
            // one matching row. An empty result skips it.
            if (ds_purchase_sales_by_tax.Tables[StringTable.LookupString(116284)].Select(SingletonHolder36011.hcjl(StringTable.LookupString(96355), selected[ConstantLookup.ConstantLookup2(1243468)].SubItems[ConstantLookup.ConstantLookup2(1243472)].Text)).Length != 0)
            {
                // lstAmendedItems receives 13 cells, one more than detailList. Its columns follow
                // this copy order.
                ListViewItem partyRow = lstAmendedItems.Items.Add(selected[ConstantLookup.ConstantLookup2(1243476)].SubItems[ConstantLookup.ConstantLookup2(1243480)].Text);
                partyRow.SubItems.Add(selected[ConstantLookup.ConstantLookup2(1243484)].SubItems[ConstantLookup.ConstantLookup2(1243488)].Text);
                partyRow.SubItems.Add(selected[ConstantLookup.ConstantLookup2(1243492)].SubItems[ConstantLookup.ConstantLookup2(1243496)].Text);
                partyRow.SubItems.Add(selected[ConstantLookup.ConstantLookup2(1243500)].SubItems[ConstantLookup.ConstantLookup2(1243504)].Text);
                partyRow.SubItems.Add(selected[ConstantLookup.ConstantLookup2(1243508)].SubItems[ConstantLookup.ConstantLookup2(1243512)].Text);
                partyRow.SubItems.Add(selected[ConstantLookup.ConstantLookup2(1243516)].SubItems[ConstantLookup.ConstantLookup2(1243520)].Text);
                partyRow.SubItems.Add(selected[ConstantLookup.ConstantLookup2(1243524)].SubItems[ConstantLookup.ConstantLookup2(1243528)].Text);
                partyRow.SubItems.Add(selected[ConstantLookup.ConstantLookup2(1243532)].SubItems[ConstantLookup.ConstantLookup2(1243536)].Text);
                partyRow.SubItems.Add(selected[ConstantLookup.ConstantLookup2(1243540)].SubItems[ConstantLookup.ConstantLookup2(1243544)].Text);
                partyRow.SubItems.Add(selected[ConstantLookup.ConstantLookup2(1243548)].SubItems[ConstantLookup.ConstantLookup2(1243552)].Text);
                partyRow.SubItems.Add(selected[ConstantLookup.ConstantLookup2(1243556)].SubItems[ConstantLookup.ConstantLookup2(1243560)].Text);
                partyRow.SubItems.Add(selected[ConstantLookup.ConstantLookup2(1243564)].SubItems[ConstantLookup.ConstantLookup2(1243568)].Text);
                partyRow.SubItems.Add(selected[ConstantLookup.ConstantLookup2(1243572)].SubItems[ConstantLookup.ConstantLookup2(1243576)].Text);
            }

            // This runs before Remove, because the removed item is no longer part of the selection
            // afterwards and the indexer would then find nothing at that position.
            arrPartySelected.Add(selected[ConstantLookup.ConstantLookup2(1243580)].SubItems[ConstantLookup.ConstantLookup2(1243584)].Text);
            // After removal, lstItemsWisepurchase no longer holds this row, so SaveRegister will not save it.
            lstItemsWisepurchase.Items.Remove(selected[ConstantLookup.ConstantLookup2(1243588)]);
        }
        #endregion

        #region User Defined Events
        /// <summary>
        /// The context menu opens only for the matching mouse button and only after OnCommitRow has
        /// set IsPanGSTVisible.
        /// </summary>
        private void OnListMouseClick(object sender, MouseEventArgs e)
        {
            // The button value is cast to int and compared with a looked-up constant. Clicks with
            // any other button do nothing.
            if ((int)e.Button == ConstantLookup.ConstantLookup2(1243368))
            {
                // IsPanGSTVisible is assigned only in OnCommitRow, so before a row has been
                // committed the menu never opens.
                if (IsPanGSTVisible)
                {
                    CmStrip2.Show(lstItemsWisepurchase, e.Location);
                }
            }
        }

        /// <summary>
        /// Each selection change moves a row. An event raised with no selection moves nothing.
        /// </summary>
        private void OnSelectionChanged(object sender, EventArgs e)
        {
            // This guard keeps LoadDetailItems from indexing an empty selection, which would
            // throw.
            if (lstItemsWisepurchase.SelectedItems.Count == 0)
            {
                return;
            }
            // Each call moves one row out of lstItemsWisepurchase, so a row can be moved only
            // once.
            this.LoadDetailItems();
        }

        /// <summary>
        /// A comparison row is built only when lstPartyinvoice has items and the jjdj check on the selected
        /// item passes.
        /// </summary>
        private void OnCommitRow(object sender, EventArgs e)
        {
            // A non-empty list is not enough on its own. The next line still indexes SelectedItems
            // and throws if nothing is selected.
            if (lstPartyinvoice.Items.Count > ConstantLookup.ConstantLookup2(1243592))
            {
                // Only a jjdj result above the looked-up constant builds a row. Otherwise the form
                // state is left unchanged.
                if (InstanceHolder3837.jjdj(lstPartyinvoice.SelectedItems[ConstantLookup.ConstantLookup2(1243596)]) > ConstantLookup.ConstantLookup2(1243600))
                {
                    this.AddSourceRow();
                    // This runs after AddSourceRow because that method still reads the bdUI item
                    // of lstItemsAtPartybasis.
                    SingletonHolder0997.giks(lstItemsAtPartybasis.Items[bdUI], InstanceHolder3794.iwhb());
                    // ok is assigned only here. When either check above fails, ok and
                    // IsPanGSTVisible keep whatever values they had before.
                    ok = ConstantLookup.ConstantLookup2(1243604) != 0;
                    // Setting IsPanGSTVisible enables the context menu in OnListMouseClick.
                    IsPanGSTVisible = ConstantLookup.ConstantLookup2(1243608) != 0;
                }
            }
        }
        #endregion
    }
}
