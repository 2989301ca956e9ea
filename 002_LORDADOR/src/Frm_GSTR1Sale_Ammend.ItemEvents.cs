/*
 * Handles the item-level events of the sale amendment form: adding, editing and deleting rows in
 * the lv_HSN_SAC_List grid, loading a chosen invoice or item row into the input controls, and
 * recomputing tax amounts when rate and amount boxes lose focus. ItemRowIndex is the shared state
 * that ties these together. OnItemsListSelectedIndexChanged sets it from the grid selection, so
 * the next OnAddItemClick overwrites that row instead of appending one. The edit branch of
 * OnAddItemClick and both delete paths reset it to a looked-up value. Deleting from a stored
 * invoice first writes to the sale register through SaveSaleRegister, which logs the user and
 * time, and the grid row is only removed after that step.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using WebControl;
namespace LORDADOR
{
    public partial class Frm_GSTR1Sale_Ammend : Form
    {
        /// <summary>
        /// Runs only after ValidateInvoice passes. The append branch adds sub-items by position, so
        /// their order must match the grid's column order and the indices used in the overwrite
        /// branch below.
        /// </summary>
        private void OnAddItemClick(object sender, EventArgs e)
        {
            if (ValidateInvoice())
            {
                // When ItemRowIndex equals this looked-up value, no row is being edited, so a new
                // row is appended instead of an existing one being overwritten.
                if (ItemRowIndex == ConstantLookup.ConstantLookup2(978384))
                {
                    ListView.ListViewItemCollection rows = lv_HSN_SAC_List.Items;
                    // The first column's serial number comes from the current row count plus a
                    // looked-up offset, so it depends on how many rows are already present.
                    int serialNo = lv_HSN_SAC_List.Items.Count + ConstantLookup.ConstantLookup2(978388);
                    ListViewItem lviItem = rows.Add(serialNo.ToString());
                    lviItem.SubItems.Add(txt_Hsn_Sac.Text);
                    // The supply type text is passed through InstanceHolder19710.ghlr before the
                    // comparisons. Each pair of table strings collapses to one stored value, and
                    // any other value is stored as an empty column.
                    string supplyType = InstanceHolder19710.ghlr(SupplyTypeBox.Text);
                    if (supplyType == StringTable.LookupString(204855) || supplyType == StringTable.LookupString(204844))
                    {
                        lviItem.SubItems.Add(StringTable.LookupString(204855));
                    }
                    else if (supplyType == StringTable.LookupString(204875) || supplyType == StringTable.LookupString(204858))
                    {
                        lviItem.SubItems.Add(StringTable.LookupString(204875));
                    }
                    else
                    {
                        // An empty sub-item is still added so that every later column keeps its
                        // position when the supply type matches neither pair.
                        lviItem.SubItems.Add("");
                    }
                    lviItem.SubItems.Add(ItemValueBox.Text);
                    lviItem.SubItems.Add(TaxRateBox.Text);
                    lviItem.SubItems.Add(TaxableAmountBox.Text);
                    lviItem.SubItems.Add(CessAmountBox.Text);
                    lviItem.SubItems.Add(IgstRateBox.Text);
                    lviItem.SubItems.Add(IgstAmountBox.Text);
                    lviItem.SubItems.Add(CgstAmountBox.Text);
                    lviItem.SubItems.Add(cgle.Text);
                    // This column is written empty in both branches but is still added, because
                    // the columns after it are placed by position.
                    lviItem.SubItems.Add("");
                    lviItem.SubItems.Add(ItemQuantityBox.Text);
                    lviItem.SubItems.Add(CessRateBox.Text);
                    lviItem.SubItems.Add(ItemNameBox.Text);
                    lviItem.SubItems.Add(UnitBox.Text);
                    lviItem.SubItems.Add(ReasonBox.Text);
                }
                else
                {
                    // Edit branch: the row at ItemRowIndex is updated in place. The indexing
                    // requires that row to exist and to carry every sub-item the append branch
                    // creates.
                    ListViewItem lviItem = lv_HSN_SAC_List.Items[ItemRowIndex];
                    lviItem.SubItems[ConstantLookup.ConstantLookup2(978392)].Text = txt_Hsn_Sac.Text;
                    string supplyType = InstanceHolder19710.ghlr(SupplyTypeBox.Text);
                    if (supplyType == StringTable.LookupString(204855) || supplyType == StringTable.LookupString(204844))
                    {
                        lviItem.SubItems[ConstantLookup.ConstantLookup2(978396)].Text = StringTable.LookupString(204855);
                    }
                    else if (supplyType == StringTable.LookupString(204875) || supplyType == StringTable.LookupString(204858))
                    {
                        lviItem.SubItems[ConstantLookup.ConstantLookup2(978400)].Text = StringTable.LookupString(204875);
                    }
                    else
                    {
                        lviItem.SubItems[ConstantLookup.ConstantLookup2(978404)].Text = "";
                    }
                    lviItem.SubItems[ConstantLookup.ConstantLookup2(978408)].Text = ItemValueBox.Text;
                    lviItem.SubItems[ConstantLookup.ConstantLookup2(978412)].Text = TaxRateBox.Text;
                    lviItem.SubItems[ConstantLookup.ConstantLookup2(978416)].Text = TaxableAmountBox.Text;
                    lviItem.SubItems[ConstantLookup.ConstantLookup2(978420)].Text = CessAmountBox.Text;
                    lviItem.SubItems[ConstantLookup.ConstantLookup2(978424)].Text = IgstRateBox.Text;
                    lviItem.SubItems[ConstantLookup.ConstantLookup2(978428)].Text = IgstAmountBox.Text;
                    lviItem.SubItems[ConstantLookup.ConstantLookup2(978432)].Text = CgstAmountBox.Text;
                    lviItem.SubItems[ConstantLookup.ConstantLookup2(978436)].Text = cgle.Text;
                    lviItem.SubItems[ConstantLookup.ConstantLookup2(978440)].Text = "";
                    lviItem.SubItems[ConstantLookup.ConstantLookup2(978444)].Text = ItemQuantityBox.Text;
                    lviItem.SubItems[ConstantLookup.ConstantLookup2(978448)].Text = CessRateBox.Text;
                    lviItem.SubItems[ConstantLookup.ConstantLookup2(978452)].Text = ItemNameBox.Text;
                    lviItem.SubItems[ConstantLookup.ConstantLookup2(978456)].Text = UnitBox.Text;
                    lviItem.SubItems[ConstantLookup.ConstantLookup2(978460)].Text = ReasonBox.Text;
                    // Resetting ItemRowIndex ends edit mode, so the next click appends a new row
                    // instead of overwriting the same one again.
                    ItemRowIndex = ConstantLookup.ConstantLookup2(978464);
                }
                // Totals are recomputed after either branch, and then the inputs are cleared. The
                // looked-up flag passed to ClearItemFields decides whether the tax panels and the
                // status label are reset as well.
                CalculateTotals();
                ClearItemFields(ConstantLookup.ConstantLookup2(978468) != 0);
            }
        }

        /// <summary>
        /// Fills the invoice header controls from one row of a register list. Each control first
        /// gets a default, then is overwritten from a fixed sub-item position of lviPurRegVal. The
        /// row's main text supplies CurrentRate, and other columns supply LastInvoiceNo,
        /// DiscountAmount, BuyerName, BuyerStateCode and RowIndex. Every sub-item index read here
        /// must exist on the row, or the indexer throws.
        /// </summary>
        private void LoadItemDetails(ListViewItem lviPurRegVal)
        {
            chkExport.Enabled = ConstantLookup.ConstantLookup2(978472) != 0;
            chkReverseCharge.Enabled = ConstantLookup.ConstantLookup2(978476) != 0;
            SearchResultList.Visible = ConstantLookup.ConstantLookup2(978480) != 0;
            chkReverseCharge.Checked = ConstantLookup.ConstantLookup2(978484) != 0;
            InvoiceNoBox.Text = "";
            InvoiceDateBox.Text = "";
            CurrentRate = ConstantLookup.ConstantLookup2(978488);
            SupplyCategoryCombo.SelectedIndex = ConstantLookup.ConstantLookup2(978492);
            GstRateCombo.SelectedIndex = ConstantLookup.ConstantLookup2(978496);
            InvoiceNoBox.Text = lviPurRegVal.SubItems[ConstantLookup.ConstantLookup2(978500)].Text;
            CurrentRate = SharedInstanceHolder330.iini(lviPurRegVal.Text);
            InvoiceDateBox.Text = lviPurRegVal.SubItems[ConstantLookup.ConstantLookup2(978504)].Text;
            SupplyCategoryCombo.Text = TextNormalizer.ayxs(lviPurRegVal.SubItems[ConstantLookup.ConstantLookup2(978508)].Text);
            GstRateCombo.Text = TextNormalizer.ayxs(lviPurRegVal.SubItems[ConstantLookup.ConstantLookup2(978512)].Text);
            BuyerGstinBox.Text = lviPurRegVal.SubItems[ConstantLookup.ConstantLookup2(978516)].Text;
            LastInvoiceNo = SharedInstanceHolder330.iini(lviPurRegVal.SubItems[ConstantLookup.ConstantLookup2(978520)].Text);
            DiscountAmount = SharedInstanceHolder330.iini(lviPurRegVal.SubItems[ConstantLookup.ConstantLookup2(978524)].Text);
            BuyerName = Convert.ToString(lviPurRegVal.SubItems[ConstantLookup.ConstantLookup2(978528)].Text);
            BuyerStateCode = Convert.ToString(lviPurRegVal.SubItems[ConstantLookup.ConstantLookup2(978532)].Text);
            // RowIndex is parsed with IntConverter.ggbc and compared at the end of the method to
            // decide whether SezRadio's state is set.
            RowIndex = IntConverter.ggbc(lviPurRegVal.SubItems[ConstantLookup.ConstantLookup2(978536)].Text);
            SupplyCategoryCombo.Enabled = ConstantLookup.ConstantLookup2(978540) != 0;
            chkExport.Checked = ConstantLookup.ConstantLookup2(978544) != 0;
            chkExport.Checked = ConstantLookup.ConstantLookup2(978548) != 0;
            // The supply category text, normalised by TextNormalizer.ayxu, splits the logic. The
            // export case sets rdbExport and the export group box. Every other category also sets
            // GstRateCombo's enabled state.
            if (TextNormalizer.ayxu(SupplyCategoryCombo.Text) == StringTable.LookupString(293803))
            {
                rdbExport.Checked = ConstantLookup.ConstantLookup2(978552) != 0;
                rdbExport.Checked = ConstantLookup.ConstantLookup2(978556) != 0;
                ExportGroupBox.Enabled = ConstantLookup.ConstantLookup2(978560) != 0;
            }
            else
            {
                if (rdbExport.Checked)
                {
                    rdbRegular.Checked = ConstantLookup.ConstantLookup2(978564) != 0;
                }
                ExportGroupBox.Enabled = ConstantLookup.ConstantLookup2(978568) != 0;
                GstRateCombo.Enabled = ConstantLookup.ConstantLookup2(978572) != 0;
            }
            // After the category branch, an unchecked rdbExport leads to rdbRegular being set
            // again, so the radio state is settled whichever branch ran.
            if (!rdbExport.Checked)
            {
                rdbRegular.Checked = ConstantLookup.ConstantLookup2(978576) != 0;
            }
            // The reverse-charge check box is changed here only when both the invoice date and the
            // buyer GSTIN are empty. Otherwise the states set at the top of the method stay in
            // place.
            if (InvoiceDateBox.Text == "")
            {
                if (BuyerGstinBox.Text == "")
                {
                    chkReverseCharge.Checked = ConstantLookup.ConstantLookup2(978580) != 0;
                    chkReverseCharge.Enabled = ConstantLookup.ConstantLookup2(978584) != 0;
                }
            }
            if (RowIndex == ConstantLookup.ConstantLookup2(978588))
            {
                SezRadio.Checked = ConstantLookup.ConstantLookup2(978592) != 0;
            }
        }

        /// <summary>
        /// Copies one ItemsList row into cgid and LineRemarksBox and parses a third column into
        /// ItemCounter through SharedInstanceHolder330.iini. Used by the key-down, key-up and click
        /// handlers of ItemsList.
        /// </summary>
        private void LoadItemRow(ListViewItem lviwItem)
        {
            cgid.Text = "";
            LineRemarksBox.Text = "";
            cgid.Text = lviwItem.SubItems[ConstantLookup.ConstantLookup2(978596)].Text;
            LineRemarksBox.Text = lviwItem.SubItems[ConstantLookup.ConstantLookup2(978600)].Text;
            ItemCounter = SharedInstanceHolder330.iini(lviwItem.SubItems[ConstantLookup.ConstantLookup2(978604)].Text);
        }

        /// <summary>
        /// Selecting a grid row puts the form into edit mode. ItemRowIndex takes the selected row's
        /// index and LoadSelectedItem fills the inputs, so a later OnAddItemClick overwrites that
        /// row. Both the count check and the index check compare against looked-up values, so those
        /// values decide which rows can be picked for editing.
        /// </summary>
        private void OnItemsListSelectedIndexChanged(object sender, EventArgs e)
        {
            if (lv_HSN_SAC_List.SelectedItems.Count > ConstantLookup.ConstantLookup2(978608))
            {
                if (lv_HSN_SAC_List.SelectedItems[ConstantLookup.ConstantLookup2(978612)].Index > ConstantLookup.ConstantLookup2(978616))
                {
                    ItemRowIndex = lv_HSN_SAC_List.SelectedItems[ConstantLookup.ConstantLookup2(978620)].Index;
                    LoadSelectedItem();
                }
            }
        }

        /// <summary>
        /// A taxable amount that, once parsed by Singleton3425.gebo, fails Holder388.imdj gets a
        /// message from SingletonHolder18110.gsws and is emptied. RecalculateCess runs in either
        /// case, so the dependent amount follows the box even after it is cleared.
        /// </summary>
        private void OnTaxableValueLeave(object sender, EventArgs e)
        {
            if (!Holder388.imdj(Singleton3425.gebo(TaxableAmountBox.Text)))
            {
                StatusLabel.Text = SingletonHolder18110.gsws((GSTUtility.UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(978624));
                TaxableAmountBox.Text = "";
            }
            RecalculateCess();
        }

        /// <summary>
        /// Derives CessAmountBox as the parsed taxable amount times the tax rate, divided by a
        /// looked-up divisor, then formatted by AmountFormatter.haic with LookupKeyB. For example,
        /// an amount of 1000 and a rate of 5 give 5000 divided by that divisor. With chkDiffPer
        /// checked, the formatted text is parsed back and scaled by a second looked-up ratio, so
        /// the scaling works on the formatted value, not on the raw product.
        /// </summary>
        private void RecalculateCess()
        {
            decimal amount = Singleton3425.gebo(TaxableAmountBox.Text) * Singleton3425.gebo(TaxRateBox.Text) / ConstantLookup.ConstantLookup2(978628);
            CessAmountBox.Text = AmountFormatter.haic(ref amount, LookupKeyB);
            if (chkDiffPer.Checked)
            {
                amount = Singleton3425.gebo(CessAmountBox.Text) * ConstantLookup.ConstantLookup2(978632) / ConstantLookup.ConstantLookup2(978636);
                CessAmountBox.Text = AmountFormatter.haic(ref amount, LookupKeyB);
            }
        }

        /// <summary>
        /// Same pattern as RecalculateCess, but IgstRateBox is the base and the result goes to
        /// IgstAmountBox, including the chkDiffPer rescaling of the formatted text.
        /// </summary>
        private void RecalculateIgst()
        {
            decimal amount = Singleton3425.gebo(IgstRateBox.Text) * Singleton3425.gebo(TaxRateBox.Text) / ConstantLookup.ConstantLookup2(978640);
            IgstAmountBox.Text = AmountFormatter.haic(ref amount, LookupKeyB);
            if (chkDiffPer.Checked)
            {
                amount = Singleton3425.gebo(IgstAmountBox.Text) * ConstantLookup.ConstantLookup2(978644) / ConstantLookup.ConstantLookup2(978648);
                IgstAmountBox.Text = AmountFormatter.haic(ref amount, LookupKeyB);
            }
        }

        /// <summary>
        /// Same pattern, with the text of CgstAmountBox as the base and the result written to cgle,
        /// so cgle reflects CgstAmountBox and TaxRateBox as they stood at the time of the call.
        /// </summary>
        private void RecalculateCgst()
        {
            decimal amount = Singleton3425.gebo(CgstAmountBox.Text) * Singleton3425.gebo(TaxRateBox.Text) / ConstantLookup.ConstantLookup2(978652);
            cgle.Text = AmountFormatter.haic(ref amount, LookupKeyB);
            if (chkDiffPer.Checked)
            {
                amount = Singleton3425.gebo(cgle.Text) * ConstantLookup.ConstantLookup2(978656) / ConstantLookup.ConstantLookup2(978660);
                cgle.Text = AmountFormatter.haic(ref amount, LookupKeyB);
            }
        }

        /// <summary>
        /// Same pattern, with ItemQuantityBox as the base. The result overwrites CessRateBox, so
        /// after this runs that box holds a computed value and no longer what was typed.
        /// </summary>
        private void RecalculateAdditionalCess()
        {
            decimal amount = Singleton3425.gebo(ItemQuantityBox.Text) * Singleton3425.gebo(TaxRateBox.Text) / ConstantLookup.ConstantLookup2(978664);
            CessRateBox.Text = AmountFormatter.haic(ref amount, LookupKeyB);
            if (chkDiffPer.Checked)
            {
                amount = Singleton3425.gebo(CessRateBox.Text) * ConstantLookup.ConstantLookup2(978668) / ConstantLookup.ConstantLookup2(978672);
                CessRateBox.Text = AmountFormatter.haic(ref amount, LookupKeyB);
            }
        }

        /// <summary>
        /// An IGST rate that fails InstanceHolder22911.gkcg gets a status message and the box is
        /// cleared. The IGST amount is recomputed in either case.
        /// </summary>
        private void OnIgstRateLeave(object sender, EventArgs e)
        {
            if (!InstanceHolder22911.gkcg(Singleton3425.gebo(IgstRateBox.Text)))
            {
                StatusLabel.Text = SingletonHolder18110.gsws((GSTUtility.UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(978676));
                IgstRateBox.Text = "";
            }
            RecalculateIgst();
        }

        /// <summary>
        /// Checks the text of CgstAmountBox with the same gkcg test used for IGST and clears it on
        /// failure, then recomputes cgle through RecalculateCgst.
        /// </summary>
        private void OnCgstRateLeave(object sender, EventArgs e)
        {
            if (!InstanceHolder22911.gkcg(Singleton3425.gebo(CgstAmountBox.Text)))
            {
                StatusLabel.Text = SingletonHolder18110.gsws((GSTUtility.UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(978680));
                CgstAmountBox.Text = "";
            }
            RecalculateCgst();
        }

        /// <summary>
        /// Chooses the tax panel and reason setup from the supply radios in priority order. Export
        /// comes first, split by the normalised supply category, then SEZ, then all others, split
        /// by the GST rate text and SingletonHolder15712.hegt. Each branch clears the item inputs,
        /// sets the panels and reason text, and then sets the enabled flags. WriteGridSubItems runs
        /// last whichever branch was taken.
        /// </summary>
        private void ApplySupplyTypeVisibility()
        {
            if (rdbExport.Checked)
            {
                if (TextNormalizer.ayxu(SupplyCategoryCombo.Text) == StringTable.LookupString(293803))
                {
                    // Clearing must come before SetExemptionPanels, because ClearItemFields
                    // empties ReasonBox. In the reverse order, the reason text just written would
                    // be wiped.
                    ClearItemFields(ConstantLookup.ConstantLookup2(978684) != 0);
                    SetExemptionPanels(ConstantLookup.ConstantLookup2(978688) != 0, StringTable.LookupString(99897), ConstantLookup.ConstantLookup2(978692) != 0);
                    SetFieldsEnabled(ConstantLookup.ConstantLookup2(978696) != 0, ConstantLookup.ConstantLookup2(978700) != 0);
                }
                else
                {
                    ClearItemFields(ConstantLookup.ConstantLookup2(978704) != 0);
                    SetExemptionPanels(ConstantLookup.ConstantLookup2(978708) != 0, StringTable.LookupString(99910), ConstantLookup.ConstantLookup2(978712) != 0);
                    SetFieldsEnabled(ConstantLookup.ConstantLookup2(978716) != 0, ConstantLookup.ConstantLookup2(978720) != 0);
                }
            }
            else if (SezRadio.Checked)
            {
                ClearItemFields(ConstantLookup.ConstantLookup2(978724) != 0);
                SetExemptionPanels(ConstantLookup.ConstantLookup2(978728) != 0, StringTable.LookupString(99937), ConstantLookup.ConstantLookup2(978732) != 0);
                SetFieldsEnabled(ConstantLookup.ConstantLookup2(978736) != 0, ConstantLookup.ConstantLookup2(978740) != 0);
            }
            else
            {
                // Both conditions must hold for the first sub-branch. The two sub-branches differ
                // only in the looked-up flags they pass, and both pass an empty reason.
                if (TextNormalizer.ayxu(GstRateCombo.Text) == SingletonHolder18511.hbvv()
                    && (int)SingletonHolder15712.hegt() != ConstantLookup.ConstantLookup2(978744))
                {
                    ClearItemFields(ConstantLookup.ConstantLookup2(978748) != 0);
                    SetExemptionPanels(ConstantLookup.ConstantLookup2(978752) != 0, "", ConstantLookup.ConstantLookup2(978756) != 0);
                }
                else
                {
                    ClearItemFields(ConstantLookup.ConstantLookup2(978760) != 0);
                    SetExemptionPanels(ConstantLookup.ConstantLookup2(978764) != 0, "", ConstantLookup.ConstantLookup2(978768) != 0);
                }
                SetFieldsEnabled(ConstantLookup.ConstantLookup2(978772) != 0, ConstantLookup.ConstantLookup2(978776) != 0);
            }
            WriteGridSubItems();
        }

        /// <summary>
        /// Keys whose value falls in a looked-up range, or equals one more looked-up value, show
        /// and reposition ItemsList and stop there. For the key whose KeyCode matches another
        /// looked-up value, a selected ItemsList row is loaded and focus moves to ItemCodeBox. With
        /// no selection, focus also moves unless SingletonHolder22313.hjpy accepts
        /// SearchResultList, in which case ItemsList's visibility is set instead.
        /// </summary>
        private void OnItemsListKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue >= ConstantLookup.ConstantLookup2(978780) && e.KeyValue <= ConstantLookup.ConstantLookup2(978784) || e.KeyValue == ConstantLookup.ConstantLookup2(978788))
            {
                ItemsList.Visible = ConstantLookup.ConstantLookup2(978792) != 0;
                ItemsList.SetBounds(ConstantLookup.ConstantLookup2(978796), ConstantLookup.ConstantLookup2(978800), ConstantLookup.ConstantLookup2(978804), ConstantLookup.ConstantLookup2(978808));
                return;
            }
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(978812))
            {
                if (ItemsList.SelectedItems.Count > ConstantLookup.ConstantLookup2(978816))
                {
                    LoadItemRow(ItemsList.SelectedItems[ConstantLookup.ConstantLookup2(978820)]);
                    ItemCodeBox.Focus();
                    return;
                }
                if (!SingletonHolder22313.hjpy(SearchResultList))
                {
                    ItemCodeBox.Focus();
                    return;
                }
                ItemsList.Visible = ConstantLookup.ConstantLookup2(978824) != 0;
            }
        }

        private void OnItemsListLeave(object sender, EventArgs e)
        {
            ItemsList.Visible = ConstantLookup.ConstantLookup2(978828) != 0;
        }

        /// <summary>
        /// On key-up of the looked-up key, reloads the selected row only if a row is selected and
        /// its index passes the looked-up threshold. The count check comes first so the indexer
        /// never runs on an empty selection.
        /// </summary>
        private void OnItemsListKeyUp(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(978832))
            {
                if (ItemsList.SelectedItems.Count > 0
                    && ItemsList.SelectedItems[ConstantLookup.ConstantLookup2(978836)].Index > ConstantLookup.ConstantLookup2(978840))
                {
                    LoadItemRow(ItemsList.SelectedItems[ConstantLookup.ConstantLookup2(978844)]);
                }
            }
        }

        /// <summary>
        /// Reloads the clicked row when its index passes the same looked-up threshold used by the
        /// keyboard handlers.
        /// </summary>
        private void OnItemsListClick(object sender, EventArgs e)
        {
            if (ItemsList.SelectedItems[ConstantLookup.ConstantLookup2(978848)].Index > ConstantLookup.ConstantLookup2(978852))
            {
                LoadItemRow(ItemsList.SelectedItems[ConstantLookup.ConstantLookup2(978856)]);
            }
        }

        /// <summary>
        /// Sets the IGST, CGST/SGST and cess panels' enabled states as a group, with the flags
        /// chosen by showPanels. It always writes reason into ReasonBox and then sets ReasonBox's
        /// enabled state from reasonEnabled. The early return keeps the two ReasonBox assignments
        /// exclusive.
        /// </summary>
        private void SetExemptionPanels(bool showPanels, string reason, bool reasonEnabled)
        {
            if (showPanels)
            {
                IgstPanel.Enabled = ConstantLookup.ConstantLookup2(978860) != 0;
                CgstSgstPanel.Enabled = ConstantLookup.ConstantLookup2(978864) != 0;
                CessPanel.Enabled = ConstantLookup.ConstantLookup2(978868) != 0;
            }
            else
            {
                IgstPanel.Enabled = ConstantLookup.ConstantLookup2(978872) != 0;
                CgstSgstPanel.Enabled = ConstantLookup.ConstantLookup2(978876) != 0;
                CessPanel.Enabled = ConstantLookup.ConstantLookup2(978880) != 0;
            }
            ReasonBox.Text = reason;
            if (reasonEnabled)
            {
                ReasonBox.Enabled = ConstantLookup.ConstantLookup2(978884) != 0;
                return;
            }
            ReasonBox.Enabled = ConstantLookup.ConstantLookup2(978888) != 0;
        }

        /// <summary>
        /// Empties the item input boxes listed below, including cgle and ReasonBox. When IndVal is
        /// true, it first resets the three tax panels, ReasonBox's enabled state and the status
        /// label. It runs after every add or edit and in every branch of ApplySupplyTypeVisibility.
        /// </summary>
        private void ClearItemFields(bool IndVal)
        {
            if (IndVal)
            {
                IgstPanel.Enabled = ConstantLookup.ConstantLookup2(978892) != 0;
                CgstSgstPanel.Enabled = ConstantLookup.ConstantLookup2(978896) != 0;
                CessPanel.Enabled = ConstantLookup.ConstantLookup2(978900) != 0;
                StatusLabel.Text = "";
                ReasonBox.Enabled = ConstantLookup.ConstantLookup2(978904) != 0;
            }
            txt_Hsn_Sac.Text = "";
            SupplyTypeBox.Text = "";
            ItemNameBox.Text = "";
            UnitBox.Text = "";
            TaxRateBox.Text = "";
            ItemQuantityBox.Text = "";
            CessRateBox.Text = "";
            ItemValueBox.Text = "";
            TaxableAmountBox.Text = "";
            CessAmountBox.Text = "";
            IgstRateBox.Text = "";
            IgstAmountBox.Text = "";
            CgstAmountBox.Text = "";
            cgle.Text = "";
            ReasonBox.Text = "";
        }

        /// <summary>
        /// InstanceHolder01913.grqf is applied to the form and ResetForm then runs on every
        /// activation, not only the first.
        /// </summary>
        private void OnFormActivated(object sender, EventArgs e)
        {
            InstanceHolder01913.grqf(this);
            ResetForm();
        }

        /// <summary>
        /// SaveAmendment runs only after ValidateAmendment returns true.
        /// </summary>
        private void OnCancelClick2(object sender, EventArgs e)
        {
            if (ValidateAmendment())
            {
                SaveAmendment();
            }
        }

        /// <summary>
        /// If the parsed tax rate passes InstanceHolder710.gjle against zero, a status message is
        /// shown and TaxRateBox is replaced with a table string. The three recalculations run
        /// afterwards, so they see the replaced rate.
        /// </summary>
        private void OnFormLoad(object sender, EventArgs e)
        {
            StatusLabel.Text = "";
            if (InstanceHolder710.gjle(Singleton3425.gebo(TaxRateBox.Text), decimal.Zero))
            {
                StatusLabel.Text = StringTable.LookupString(763227);
                TaxRateBox.Text = StringTable.LookupString(65568);
            }
            RecalculateCess();
            RecalculateIgst();
            RecalculateCgst();
        }

        private void OnRemarksChanged(object sender, EventArgs e)
        {
        }

        private void OnReferenceChanged(object sender, EventArgs e)
        {
        }

        private void OnFormClosed(object sender, EventArgs e)
        {
            WindowParser.gtzr(this);
        }

        /// <summary>
        /// When the supply type, normalised by Sentinel409.izgm, matches one of two table strings,
        /// the box is rewritten to a matching table string and passed to
        /// SharedInstanceHolder4112.gfoc. The return after the first match stops the second
        /// comparison from running against the rewritten text.
        /// </summary>
        private void OnSupplyTypeLeave(object sender, EventArgs e)
        {
            if (Sentinel409.izgm(SupplyTypeBox.Text) == StringTable.LookupString(163309))
            {
                SupplyTypeBox.Text = StringTable.LookupString(100523);
                SharedInstanceHolder4112.gfoc(SupplyTypeBox);
                return;
            }
            if (Sentinel409.izgm(SupplyTypeBox.Text) == StringTable.LookupString(163306))
            {
                SupplyTypeBox.Text = StringTable.LookupString(100534);
                SharedInstanceHolder4112.gfoc(SupplyTypeBox);
            }
        }

        /// <summary>
        /// Deletes the selected grid row after a confirmation dialog. With more rows than the
        /// looked-up count, a stored invoice (EditedInvoiceId above the threshold) first has the
        /// row written through SaveSaleRegister, and a failed write returns before anything is
        /// removed. When the count equals the looked-up value, the whole invoice is sent through
        /// SaveSaleRegister with OriginalTaxAmount, and on success the form is passed to
        /// WindowParser.gtzr.
        /// </summary>
        private void OnDeleteItemClick(object sender, EventArgs e)
        {
            if (lv_HSN_SAC_List.SelectedItems.Count > ConstantLookup.ConstantLookup2(978908))
            {
                if (lv_HSN_SAC_List.Items.Count > ConstantLookup.ConstantLookup2(978912))
                {
                    if ((int)MessageBox.Show(StringTable.LookupString(1014402), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(978916), (MessageBoxIcon)ConstantLookup.ConstantLookup2(978920)) == ConstantLookup.ConstantLookup2(978924))
                    {
                        if (EditedInvoiceId > ConstantLookup.ConstantLookup2(978928))
                        {
                            // The cast requires every grid row's Tag to hold a
                            // GST_ItemwiseSaleRegister. InstanceHolder3137.jixz turns that entity
                            // into the id passed to the register call.
                            GST_ItemwiseSaleRegister itemEntity = (GST_ItemwiseSaleRegister)lv_HSN_SAC_List.SelectedItems[ConstantLookup.ConstantLookup2(978932)].Tag;
                            if (!SaveSaleRegister(StringTable.LookupString(123699), InstanceHolder3137.jixz(itemEntity), ConstantLookup.ConstantLookup2(978936)))
                            {
                                return;
                            }
                        }
                        // The row is removed from the grid only when no register write was
                        // needed or it succeeded.
                        lv_HSN_SAC_List.SelectedItems[ConstantLookup.ConstantLookup2(978940)].Remove();
                        // ItemRowIndex is reset so that an earlier edit selection cannot point at
                        // a row index that has shifted or been removed.
                        ItemRowIndex = ConstantLookup.ConstantLookup2(978944);
                        CalculateTotals();
                    }
                }
                else if (lv_HSN_SAC_List.Items.Count == ConstantLookup.ConstantLookup2(978948))
                {
                    if ((int)MessageBox.Show(StringTable.LookupString(1014483), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(978952), (MessageBoxIcon)ConstantLookup.ConstantLookup2(978956)) == ConstantLookup.ConstantLookup2(978960))
                    {
                        if (EditedInvoiceId > ConstantLookup.ConstantLookup2(978964))
                        {
                            if (SaveSaleRegister(StringTable.LookupString(115975), EditedInvoiceId, OriginalTaxAmount))
                            {
                                WindowParser.gtzr(this);
                            }
                        }
                        lv_HSN_SAC_List.SelectedItems[ConstantLookup.ConstantLookup2(978968)].Remove();
                        ItemRowIndex = ConstantLookup.ConstantLookup2(978972);
                        // Totals are recomputed in this path too, so the summary reflects the grid
                        // after the removal.
                        CalculateTotals();
                    }
                }
            }
        }

        /// <summary>
        /// Returns the first looked-up flag only when invoiceId passes the threshold and the
        /// SingletonHolder14611.hefx call on GST_SaleRegisterMaster_BLL succeeds. Every other path
        /// falls through to the second flag. The single ids are wrapped as strings in ArrayLists
        /// because the register call takes lists. ErrorInfo is passed by ref, so the form field
        /// holds whatever the call writes into it.
        /// </summary>
        private bool SaveSaleRegister(string operation, long invoiceId, long referenceId)
        {
            if (invoiceId > ConstantLookup.ConstantLookup2(978976))
            {
                ArrayList invoiceIds = new ArrayList();
                invoiceIds.Add(Convert.ToString(invoiceId));
                ArrayList referenceIds = new ArrayList();
                referenceIds.Add(Convert.ToString(referenceId));
                GST_SaleRegisterMaster_BLL saleRegisterBll = new GST_SaleRegisterMaster_BLL();
                if (invoiceIds.Count > ConstantLookup.ConstantLookup2(978980))
                {
                    // The log entry records the user id, the user name, the current time from
                    // Singleton1606.hdar passed through SharedHolder3942.hhoh, a value from
                    // TextNormalizer.jnor, and text built from a table string and a ReturnType
                    // name.
                    LogTransaction logEntry = new LogTransaction();
                    Sentinel183.ixtb(logEntry, GlobalVariable.Global_UserId);
                    Sentinel165.ixpz(logEntry, GlobalVariable.Global_UserName);
                    DateTime now = Singleton1606.hdar();
                    Sentinel147.ixmv(logEntry, SharedHolder3942.hhoh(ref now));
                    Sentinel129.ixjt(logEntry, TextNormalizer.jnor());
                    Sentinel111.ixgr(logEntry, SingletonHolder36011.hcjl(StringTable.LookupString(1017667), ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(978984)).ToString()));
                    SelfInstanceHolder316.jngd(logEntry, ConstantLookup.ConstantLookup2(978988));
                    if (SingletonHolder14611.hefx(saleRegisterBll, FinancialMonthId, FinancialYear, StringTable.LookupString(439927), ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(978992)).ToString(), AssesseeId, BatchToId, invoiceIds, referenceIds, operation, ref ErrorInfo, logEntry))
                    {
                        // The confirmation message appears only on success. A failed call shows
                        // nothing here and leaves the caller to act on the returned flag.
                        MessageBox.Show(StringTable.LookupString(380867), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(978996), (MessageBoxIcon)ConstantLookup.ConstantLookup2(979000));
                        return ConstantLookup.ConstantLookup2(979004) != 0;
                    }
                }
            }
            return ConstantLookup.ConstantLookup2(979008) != 0;
        }

        /// <summary>
        /// A mouse-up with the looked-up button opens RowContextMenu at the cursor position,
        /// relative to lv_HSN_SAC_List.
        /// </summary>
        private void OnItemsListMouseUp(object sender, MouseEventArgs e)
        {
            if ((int)e.Button == ConstantLookup.ConstantLookup2(979012))
            {
                RowContextMenu.Show(lv_HSN_SAC_List, e.Location);
            }
        }

        private void OnContextMenuOpening(object sender, CancelEventArgs e)
        {
        }

        private void OnHelpClick(object sender, EventArgs e)
        {
            TextNormalizer.PeriodLoader(ConstantLookup.ConstantLookup2(979016));
        }

        /// <summary>
        /// When GlobalVariable.IsInvoiceValCal differs from the looked-up value, the box's own
        /// parsed value is written back. Otherwise SingletonHolder1199.gsrv combines
        /// CalculationValueBox with it. Either way the text becomes the decimal rendered by
        /// Convert.ToString, so the box is reformatted on each refresh.
        /// </summary>
        private void OnCalculatedValueRefresh(object sender, EventArgs e)
        {
            string calculatedValue;
            if (GlobalVariable.IsInvoiceValCal != ConstantLookup.ConstantLookup2(979020))
            {
                calculatedValue = Convert.ToString(Singleton3425.gebo(Holder3613.gnok(CalculatedValueBox)));
            }
            else
            {
                calculatedValue = Convert.ToString(SingletonHolder1199.gsrv(Singleton3425.gebo(CalculationValueBox.Text), Singleton3425.gebo(Holder3613.gnok(CalculatedValueBox))));
            }
            CalculatedValueBox.Text = calculatedValue;
        }

        /// <summary>
        /// Leaving the cess-rate box recomputes it from quantity and tax rate through
        /// RecalculateAdditionalCess, which replaces whatever was typed into it.
        /// </summary>
        private void OnCessRateLeave(object sender, EventArgs e)
        {
            RecalculateAdditionalCess();
        }

        /// <summary>
        /// With a party selected, the leading characters of its text are parsed as an integer, but
        /// only when the text is long enough; a shorter text falls back to a table string. That
        /// number is passed with the financial month and year to fill PlaceCombo.
        /// </summary>
        private void OnPlaceComboDropDown(object sender, EventArgs e)
        {
            if (PartyCombo.SelectedIndex > ConstantLookup.ConstantLookup2(979024))
            {
                string partyText = PartyCombo.Text;
                TextNormalizer.ShowFormDefaults(PlaceCombo, FinancialMonthId,
                    IntConverter.ggbc(partyText.Length >= ConstantLookup.ConstantLookup2(979028)
                        ? partyText.Substring(ConstantLookup.ConstantLookup2(979032), ConstantLookup.ConstantLookup2(979036))
                        : StringTable.LookupString(65568)),
                    FinancialYear);
                return;
            }
            // The data source is detached before Items.Clear, because a ComboBox's Items cannot be
            // changed while it is bound. A single table entry is then added and selected.
            PlaceCombo.DataSource = null;
            PlaceCombo.Items.Clear();
            PlaceCombo.Items.Add(StringTable.LookupString(100551));
            PlaceCombo.SelectedIndex = ConstantLookup.ConstantLookup2(979040);
        }

        /// <summary>
        /// The party master opens modally with no MDI parent, since an MDI child form cannot be
        /// shown as a dialog. It is disposed after it closes, and LoadPartyList then reloads the
        /// parties so changes made in the dialog show up.
        /// </summary>
        private void OnPartyLookupClick(object sender, EventArgs e)
        {
            frm_PartyMaster frmAccMaster = new frm_PartyMaster();
            frmAccMaster.MdiParent = null;
            DialogResult dlgSalesAbtMaster = frmAccMaster.ShowDialog();
            frmAccMaster.Dispose();
            LoadPartyList();
        }
    }
}
