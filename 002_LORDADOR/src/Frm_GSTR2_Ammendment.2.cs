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
            lvi.SubItems.Add(!dr.TxablAmt.Equals(decimal.Zero) ? dr.TxablAmt.ToString(currencyformat) : "");
            lvi.SubItems.Add(!dr.CGSTAmt.Equals(decimal.Zero) ? dr.CGSTAmt.ToString(currencyformat) : "");
            lvi.SubItems.Add(!dr.SGSTAmt.Equals(decimal.Zero) ? dr.SGSTAmt.ToString(currencyformat) : "");
            lvi.SubItems.Add(!dr.IGSTAmt.Equals(decimal.Zero) ? dr.IGSTAmt.ToString(currencyformat) : "");
            lvi.SubItems.Add(dr.VouNumber.ToString());
            lvi.SubItems.Add(dr.VNumber);
            lvi.SubItems.Add(!dr.ValOfDelSupp.Equals(decimal.Zero) ? dr.ValOfDelSupp.ToString(currencyformat) : "");
            lvi.SubItems.Add(!dr.ForgAmt.Equals(decimal.Zero) ? dr.ForgAmt.ToString(currencyformat) : "");
            lvi.SubItems.Add(!dr.ForgAmtInRs.Equals(decimal.Zero) ? dr.ForgAmtInRs.ToString(currencyformat) : "");
            lvi.SubItems.Add(!dr.Intgrtdtax.Equals(decimal.Zero) ? dr.Intgrtdtax.ToString(currencyformat) : "");
            lvi.SubItems.Add(!dr.Cesstax.Equals(decimal.Zero) ? dr.Cesstax.ToString(currencyformat) : "");
            // The row keeps the summary object in Tag, so code reading the row can get the amounts
            // without parsing the cell text.
            lvi.Tag = dr;
        }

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
                    GroupBox5.Visible = ConstantLookup.ConstantLookup2(1242240) != 0;
                    SingletonHolder682.hjdu(lstItemsWisepurchase, ConstantLookup.ConstantLookup2(1242244));
                    Sentinel0312.hhsx(lstItemsWisepurchase, ConstantLookup.ConstantLookup2(1242248));
                    Panel1.Visible = ConstantLookup.ConstantLookup2(1242252) != 0;
                    SingletonHolder35512.hewl(lstItemsAtPartybasis);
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
        /// Rebuilds lstAmendedItems from ds_purchase_sales_by_tax and ds_purchase_itemwise. It must run after ds_purchase_sales_by_tax is fetched for the chosen
        /// period, which OnAmendClick does just before calling it.
        /// </summary>
        private void LoadAmendedInvoices()
        {
            lstAmendedItems.Items.Clear();
            // Party rows are filtered on partyid before the join, so only that party's vouchers are
            // listed.
            IEnumerable<DataRow> partyRows = ds_purchase_sales_by_tax.Tables[StringTable.LookupString(116284)].Select(StringTable.LookupString(1011618) + partyid + StringTable.LookupString(1011753)).AsEnumerable();
            EnumerableRowCollection<DataRow> registerRows = ds_purchase_itemwise.Tables[StringTable.LookupString(123539)].AsEnumerable();
            List<PartywisePurchageSummary> summaries = partyRows.Join<DataRow, DataRow, long, PartywisePurchageSummary>(registerRows, PurchaseMappers.Instance.ReadSecondVoucherKey, PurchaseMappers.Instance.ReadSecondPartyId, PurchaseMappers.Instance.BuildSecondPartywiseSummary).ToList();
            List<GST_2itemwisepurchaseregister> items = ds_purchase_sales_by_tax.Tables[StringTable.LookupString(124860)].AsEnumerable().Select<DataRow, GST_2itemwisepurchaseregister>(PurchaseMappers.Instance.BuildSecondItemRegister).ToList();
            if (summaries != null)
            {
                if (summaries.Count > ConstantLookup.ConstantLookup2(1242268) && items != null)
                {
                    if (items.Count > ConstantLookup.ConstantLookup2(1242272))
                    {
                        // Obj_partywisePurchagesummary is replaced only when both the joined summaries and the item rows
                        // are non-empty. Otherwise it keeps its earlier contents.
                        Obj_partywisePurchagesummary = new List<PartywisePurchageSummary>();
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
                            Obj_partywisePurchagesummary.Add(_ppsFinal);
                        }
                        if (Obj_partywisePurchagesummary.Count > ConstantLookup.ConstantLookup2(1242276))
                        {
                            foreach (PartywisePurchageSummary _pps in Obj_partywisePurchagesummary)
                            {
                                // Vouchers already recorded in arrPartySelected are left out, so they are not
                                // listed again. OnBackClick empties arrPartySelected, which lets the next load
                                // list every voucher.
                                if (!arrPartySelected.Contains(_pps.VouNumber.ToString(StringTable.LookupString(287991))))
                                {
                                    lLoadDataInListB2B(_pps, ref lstAmendedItems);
                                }
                            }
                            InstanceHolder2749.gabo(lstAmendedItems);
                            if (lstAmendedItems.Items.Count > ConstantLookup.ConstantLookup2(1242280))
                            {
                                lstAmendedItems.Items[ConstantLookup.ConstantLookup2(1242284)].Selected = ConstantLookup.ConstantLookup2(1242288) != 0;
                                SingletonHolder35512.hewl(lstAmendedItems);
                            }
                        }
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
        /// The steps run in this order: set the year, ColumnHeader65 the ticked invoices, fetch ds_purchase_sales_by_tax, then
        /// build the amended list from it. Nothing happens unless some invoice is ticked and the
        /// derived year passes the check.
        /// </summary>
        private void OnAmendClick(object sender, EventArgs e)
        {
            if (lstItemsAtPartybasis.CheckedItems.Count > ConstantLookup.ConstantLookup2(1242320))
            {
                int IMonth;
                int IYear;
                Singletons.StatusBar.bble(fyear, monthid, out IMonth, out IYear);
                if (IYear > ConstantLookup.ConstantLookup2(1242332))
                {
                    SingletonHolder4008.gjiq(periodCombo, (object)IYear);
                    ShowSelectedInvoices();
                    gst_purchaseregister = new GST_2PurchageRegisterMaster_BLL();
                    ds_purchase_sales_by_tax = Holder329.ilyt(gst_purchaseregister, assid, prmsid, fyear, IntConverter.ggbc(SharedHolder198.imug(periodCombo)), ref appex);
                    gst_purchaseregister = null;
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
        /// match the master list's columns. lstAmendedItems is also emptied here, before LoadAmendedInvoices
        /// refills it.
        /// </summary>
        private void ShowSelectedInvoices()
        {
            detailList.Items.Clear();
            lstItemsWisepurchase.Items.Clear();
            lstAmendedItems.Items.Clear();
            Label13.Text = txtFilterInputPurchase.Text;
            Label9.Text = gstinValueLabel.Text;
            ListViewItem _li;
            foreach (ListViewItem i in lstItemsAtPartybasis.CheckedItems)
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
            GroupBox5.Visible = ConstantLookup.ConstantLookup2(1242392) != 0;
            detailGroup.Location = new Point(ConstantLookup.ConstantLookup2(1242396), ConstantLookup.ConstantLookup2(1242400));
            detailGroup.Visible = ConstantLookup.ConstantLookup2(1242404) != 0;
            IsPanGSTVisible = ConstantLookup.ConstantLookup2(1242408) != 0;
        }

        private void OnDetailItemDrag(object sender, ItemDragEventArgs e)
        {
            // The source list and the dragged item are kept in fields because the drop handlers
            // read them later, and no other state is passed between the two events.
            Lst2 = (ListView)sender;
            it = (ListViewItem)e.Item;
            it.Selected = ConstantLookup.ConstantLookup2(1242412) != 0;
            it = (ListViewItem)e.Item;
            SingletonHolder0997.giks(it, SharedHolder092.imll());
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
            LstView = (ListView)sender;
            Singleton3376.hdoj(it.SubItems[ConstantLookup.ConstantLookup2(1242428)], InstanceHolder3794.iwhb());
            if (LstView != null)
            {
                // A drop onto the list the drag started from is ignored. The lists are compared by
                // Name.
                if (Lst2.Name != LstView.Name)
                {
                    // An empty target list ends the drop with no change.
                    if (LstView.Items.Count > ConstantLookup.ConstantLookup2(1242432))
                    {
                        if (detailList.SelectedItems.Count > ConstantLookup.ConstantLookup2(1242436))
                        {
                            // AddMatchedItem takes the detail list, then the amended list, then
                            // the detail row. Here the detail row is the one selected by the
                            // drag-over.
                            AddMatchedItem(LstView, Lst2, detailList.SelectedItems[ConstantLookup.ConstantLookup2(1242440)]);
                        }
                    }
                }
            }
        }

        private void OnAmendedDragOver(object sender, DragEventArgs e)
        {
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
            e.Effect = (DragDropEffects)ConstantLookup.ConstantLookup2(1242456);
        }

        private void OnAmendedItemDrag(object sender, ItemDragEventArgs e)
        {
            Lst2 = (ListView)sender;
            it = (ListViewItem)e.Item;
            it.Selected = ConstantLookup.ConstantLookup2(1242460) != 0;
            it = (ListViewItem)e.Item;
            SingletonHolder0997.giks(it, SharedHolder092.imll());
            DragDropEffects dropEffect = this.DoDragDrop(e.Item, (DragDropEffects)ConstantLookup.ConstantLookup2(1242464));
        }
    }
}
