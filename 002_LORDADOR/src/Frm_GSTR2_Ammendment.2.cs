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
        /// <summary>
        /// Adds one summary as a row of the given list. The subitem order must follow the list's
        /// column order. Zero amounts are shown as empty cells, so an invoice with no matching
        /// items shows blank totals. The voucher numbers are always written.
        /// </summary>
        private void lLoadDataInListB2B(PartywisePurchageSummary dr, ref ListView lvb2b)
        {
            ListViewItem lvi = lvb2b.Items.Add(dr.BillInvNumber);
            lvi.SubItems.Add(dr.BillInvDate);
            lvi.SubItems.Add(!dr.TxablAmt.Equals(decimal.Zero) ? dr.TxablAmt.ToString(cooq) : "");
            lvi.SubItems.Add(!dr.CGSTAmt.Equals(decimal.Zero) ? dr.CGSTAmt.ToString(cooq) : "");
            lvi.SubItems.Add(!dr.SGSTAmt.Equals(decimal.Zero) ? dr.SGSTAmt.ToString(cooq) : "");
            lvi.SubItems.Add(!dr.IGSTAmt.Equals(decimal.Zero) ? dr.IGSTAmt.ToString(cooq) : "");
            lvi.SubItems.Add(dr.VouNumber.ToString());
            lvi.SubItems.Add(dr.VNumber);
            lvi.SubItems.Add(!dr.ValOfDelSupp.Equals(decimal.Zero) ? dr.ValOfDelSupp.ToString(cooq) : "");
            lvi.SubItems.Add(!dr.ForgAmt.Equals(decimal.Zero) ? dr.ForgAmt.ToString(cooq) : "");
            lvi.SubItems.Add(!dr.ForgAmtInRs.Equals(decimal.Zero) ? dr.ForgAmtInRs.ToString(cooq) : "");
            lvi.SubItems.Add(!dr.Intgrtdtax.Equals(decimal.Zero) ? dr.Intgrtdtax.ToString(cooq) : "");
            lvi.SubItems.Add(!dr.Cesstax.Equals(decimal.Zero) ? dr.Cesstax.ToString(cooq) : "");
            // The row keeps the summary object in Tag, so code reading the row can get the amounts
            // without parsing the cell text.
            lvi.Tag = dr;
        }

        private void OnShowClick(object sender, EventArgs e)
        {
            // Summary data loads only when coop is above the looked-up bound and the text from
            // cops yields a non-empty value.
            if (coop > ConstantLookup.jnmq(1242212))
            {
                if (InstanceHolder1607.jilx(cops.Text) != "")
                {
                    LoadSummaryData();
                }
            }
        }

        private void OnExitClick(object sender, EventArgs e)
        {
            if ((int)MessageBox.Show(StringTable.LookupString(107781), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1242220), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1242224)) == ConstantLookup.ConstantLookup2(1242228))
            {
                WindowParser.gtzr(this);
            }
        }

        /// <summary>
        /// When the detail group is showing, this key returns to the master view using the same
        /// visibility steps as OnBackClick. Otherwise the key asks whether to close the form.
        /// </summary>
        private void OnDetailKeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1242232))
            {
                if (detailGroup.Visible)
                {
                    detailGroup.Visible = ConstantLookup.ConstantLookup2(1242236) != 0;
                    coph.Visible = ConstantLookup.ConstantLookup2(1242240) != 0;
                    SingletonHolder682.hjdu(coqr, ConstantLookup.ConstantLookup2(1242244));
                    Sentinel0312.hhsx(coqr, ConstantLookup.ConstantLookup2(1242248));
                    cosl.Visible = ConstantLookup.ConstantLookup2(1242252) != 0;
                    SingletonHolder35512.hewl(copi);
                }
                else
                {
                    if ((int)MessageBox.Show(StringTable.LookupString(107781), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1242256), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1242260)) == ConstantLookup.ConstantLookup2(1242264))
                    {
                        WindowParser.gtzr(this);
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds corh from cooi and coog. It must run after cooi is fetched for the chosen
        /// period, which OnAmendClick does just before calling it.
        /// </summary>
        private void LoadAmendedInvoices()
        {
            corh.Items.Clear();
            // Party rows are filtered on coop before the join, so only that party's vouchers are
            // listed.
            IEnumerable<DataRow> partyRows = cooi.Tables[StringTable.LookupString(116284)].Select(StringTable.LookupString(1011618) + coop + StringTable.LookupString(1011753)).AsEnumerable();
            EnumerableRowCollection<DataRow> registerRows = coog.Tables[StringTable.LookupString(123539)].AsEnumerable();
            List<PartywisePurchageSummary> summaries = partyRows.Join<DataRow, DataRow, long, PartywisePurchageSummary>(registerRows, PurchaseMappers.Instance.ReadSecondVoucherKey, PurchaseMappers.Instance.ReadSecondPartyId, PurchaseMappers.Instance.BuildSecondPartywiseSummary).ToList();
            List<GST_2itemwisepurchaseregister> items = cooi.Tables[StringTable.LookupString(124860)].AsEnumerable().Select<DataRow, GST_2itemwisepurchaseregister>(PurchaseMappers.Instance.BuildSecondItemRegister).ToList();
            if (summaries != null)
            {
                if (summaries.Count > ConstantLookup.ConstantLookup2(1242268) && items != null)
                {
                    if (items.Count > ConstantLookup.ConstantLookup2(1242272))
                    {
                        // cooj is replaced only when both the joined summaries and the item rows
                        // are non-empty. Otherwise it keeps its earlier contents.
                        cooj = new List<PartywisePurchageSummary>();
                        foreach (PartywisePurchageSummary _pps in summaries)
                        {
                            // The totals are written to the object Clone returns rather than to
                            // _pps.
                            PartywisePurchageSummary _ppsFinal = (PartywisePurchageSummary)_pps.Clone();
                            // Each total is the sum of that invoice's item rows, matched on
                            // BillInvNumber. For example, two items with taxable values 100 and
                            // 250 give a TxablAmt of 350. An invoice with no items gets 0.
                            _ppsFinal.TxablAmt = items.Where(itmx => itmx.BillInvNumber == _ppsFinal.BillInvNumber).Sum(itmx => PurchaseMappers.Instance.ReadSecondTaxableValue(itmx));
                            _ppsFinal.IGSTAmt = items.Where(itmx => itmx.BillInvNumber == _ppsFinal.BillInvNumber).Sum(itmx => PurchaseMappers.Instance.ReadSecondIgst(itmx));
                            _ppsFinal.CGSTAmt = items.Where(itmx => itmx.BillInvNumber == _ppsFinal.BillInvNumber).Sum(itmx => PurchaseMappers.Instance.ReadSecondCgst(itmx));
                            _ppsFinal.SGSTAmt = items.Where(itmx => itmx.BillInvNumber == _ppsFinal.BillInvNumber).Sum(itmx => PurchaseMappers.Instance.ReadSecondSgst(itmx));
                            _ppsFinal.CessAmt = items.Where(itmx => itmx.BillInvNumber == _ppsFinal.BillInvNumber).Sum(itmx => PurchaseMappers.Instance.ReadSecondCess(itmx));
                            _ppsFinal.DiscountAmt = items.Where(itmx => itmx.BillInvNumber == _ppsFinal.BillInvNumber).Sum(itmx => PurchaseMappers.Instance.ReadSecondDiscount(itmx));
                            _ppsFinal.OtherChargesAmt = items.Where(itmx => itmx.BillInvNumber == _ppsFinal.BillInvNumber).Sum(itmx => PurchaseMappers.Instance.ReadSecondOtherCharges(itmx));
                            _ppsFinal.TotalAmt = items.Where(itmx => itmx.BillInvNumber == _ppsFinal.BillInvNumber).Sum(itmx => PurchaseMappers.Instance.ReadSecondTotalAmount(itmx));
                            cooj.Add(_ppsFinal);
                        }
                        if (cooj.Count > ConstantLookup.ConstantLookup2(1242276))
                        {
                            foreach (PartywisePurchageSummary _pps in cooj)
                            {
                                // Vouchers already recorded in coor are left out, so they are not
                                // listed again. OnBackClick empties coor, which lets the next load
                                // list every voucher.
                                if (!coor.Contains(_pps.VouNumber.ToString(StringTable.LookupString(287991))))
                                {
                                    lLoadDataInListB2B(_pps, ref corh);
                                }
                            }
                            InstanceHolder2749.gabo(corh);
                            if (corh.Items.Count > ConstantLookup.ConstantLookup2(1242280))
                            {
                                corh.Items[ConstantLookup.ConstantLookup2(1242284)].Selected = ConstantLookup.ConstantLookup2(1242288) != 0;
                                SingletonHolder35512.hewl(corh);
                            }
                        }
                    }
                }
            }
        }

        private void OnBackClick(object sender, EventArgs e)
        {
            detailGroup.Visible = ConstantLookup.ConstantLookup2(1242292) != 0;
            coph.Visible = ConstantLookup.ConstantLookup2(1242296) != 0;
            SingletonHolder682.hjdu(coqr, ConstantLookup.ConstantLookup2(1242300));
            Sentinel0312.hhsx(coqr, ConstantLookup.ConstantLookup2(1242304));
            cosl.Visible = ConstantLookup.ConstantLookup2(1242308) != 0;
            // coor is cleared so that a later amendment starts with no vouchers excluded.
            coor.Clear();
        }

        private void OnMasterListKeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// The steps run in this order: set the year, copy the ticked invoices, fetch cooi, then
        /// build the amended list from it. Nothing happens unless some invoice is ticked and the
        /// derived year passes the check.
        /// </summary>
        private void OnAmendClick(object sender, EventArgs e)
        {
            if (copi.CheckedItems.Count > ConstantLookup.ConstantLookup2(1242320))
            {
                int IMonth;
                int IYear;
                Singletons.StatusBar.bble(coon, cooo, out IMonth, out IYear);
                if (IYear > ConstantLookup.ConstantLookup2(1242332))
                {
                    SingletonHolder4008.gjiq(periodCombo, (object)IYear);
                    ShowSelectedInvoices();
                    cooe = new GST_2PurchageRegisterMaster_BLL();
                    cooi = Holder329.ilyt(cooe, cool, coom, coon, IntConverter.ggbc(SharedHolder198.imug(periodCombo)), ref cook);
                    cooe = null;
                    LoadAmendedInvoices();
                }
            }
            else
            {
                MessageBox.Show(StringTable.LookupString(1021729), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1242336), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1242340));
            }
        }

        /// <summary>
        /// Copies each ticked master row into detailList by subitem index, so these indexes must
        /// match the master list's columns. corh is also emptied here, before LoadAmendedInvoices
        /// refills it.
        /// </summary>
        private void ShowSelectedInvoices()
        {
            detailList.Items.Clear();
            coqr.Items.Clear();
            corh.Items.Clear();
            corp.Text = cops.Text;
            coro.Text = gstinValueLabel.Text;
            ListViewItem _li;
            foreach (ListViewItem i in copi.CheckedItems)
            {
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
            coph.Visible = ConstantLookup.ConstantLookup2(1242392) != 0;
            detailGroup.Location = new Point(ConstantLookup.ConstantLookup2(1242396), ConstantLookup.ConstantLookup2(1242400));
            detailGroup.Visible = ConstantLookup.ConstantLookup2(1242404) != 0;
            coox = ConstantLookup.ConstantLookup2(1242408) != 0;
        }

        private void OnDetailItemDrag(object sender, ItemDragEventArgs e)
        {
            // The source list and the dragged item are kept in fields because the drop handlers
            // read them later, and no other state is passed between the two events.
            coos = (ListView)sender;
            coot = (ListViewItem)e.Item;
            coot.Selected = ConstantLookup.ConstantLookup2(1242412) != 0;
            coot = (ListViewItem)e.Item;
            SingletonHolder0997.giks(coot, SharedHolder092.imll());
            DragDropEffects dropEffect = this.DoDragDrop(e.Item, (DragDropEffects)ConstantLookup.ConstantLookup2(1242416));
        }

        private void OnDetailDragEnter(object sender, DragEventArgs e)
        {
            e.Effect = (DragDropEffects)ConstantLookup.ConstantLookup2(1242420);
        }

        /// <summary>
        /// Selecting the row under the pointer during the drag is what lets OnDetailDragDrop treat
        /// the selected detail row as the drop target.
        /// </summary>
        private void OnDetailDragOver(object sender, DragEventArgs e)
        {
            Point _pt = detailList.PointToClient(new Point(e.X, e.Y));
            ListViewItem _lstItem = detailList.GetItemAt(_pt.X, _pt.Y);
            if (_lstItem != null)
            {
                _lstItem.Selected = ConstantLookup.ConstantLookup2(1242424) != 0;
                SingletonHolder35512.hewl(detailList);
            }
        }

        private void OnDetailDragDrop(object sender, DragEventArgs e)
        {
            coou = (ListView)sender;
            Singleton3376.hdoj(coot.SubItems[ConstantLookup.ConstantLookup2(1242428)], InstanceHolder3794.iwhb());
            if (coou != null)
            {
                // A drop onto the list the drag started from is ignored. The lists are compared by
                // Name.
                if (coos.Name != coou.Name)
                {
                    // An empty target list ends the drop with no change.
                    if (coou.Items.Count > ConstantLookup.ConstantLookup2(1242432))
                    {
                        if (detailList.SelectedItems.Count > ConstantLookup.ConstantLookup2(1242436))
                        {
                            // AddMatchedItem takes the detail list, then the amended list, then
                            // the detail row. Here the detail row is the one selected by the
                            // drag-over.
                            AddMatchedItem(coou, coos, detailList.SelectedItems[ConstantLookup.ConstantLookup2(1242440)]);
                        }
                    }
                }
            }
        }

        private void OnAmendedDragOver(object sender, DragEventArgs e)
        {
            Point _pt = corh.PointToClient(new Point(e.X, e.Y));
            ListViewItem _lstItem = corh.GetItemAt(_pt.X, _pt.Y);
            if (_lstItem != null)
            {
                _lstItem.Selected = ConstantLookup.ConstantLookup2(1242444) != 0;
                SingletonHolder35512.hewl(corh);
            }
        }

        private void OnAmendedDragDrop(object sender, DragEventArgs e)
        {
            coou = (ListView)sender;
            Singleton3376.hdoj(coot.SubItems[ConstantLookup.ConstantLookup2(1242448)], InstanceHolder3794.iwhb());
            if (coou != null)
            {
                if (coos.Name != coou.Name)
                {
                    if (coou.Items.Count > ConstantLookup.ConstantLookup2(1242452))
                    {
                        // The argument order is the same as in the detail drop: coos is the detail
                        // list and coot is the dragged detail row.
                        AddMatchedItem(coos, coou, coot);
                    }
                }
            }
        }

        private void OnAmendedDragEnter(object sender, DragEventArgs e)
        {
            e.Effect = (DragDropEffects)ConstantLookup.ConstantLookup2(1242456);
        }

        private void OnAmendedItemDrag(object sender, ItemDragEventArgs e)
        {
            coos = (ListView)sender;
            coot = (ListViewItem)e.Item;
            coot.Selected = ConstantLookup.ConstantLookup2(1242460) != 0;
            coot = (ListViewItem)e.Item;
            SingletonHolder0997.giks(coot, SharedHolder092.imll());
            DragDropEffects dropEffect = this.DoDragDrop(e.Item, (DragDropEffects)ConstantLookup.ConstantLookup2(1242464));
        }
    }
}
