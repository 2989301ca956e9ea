/*
 * Copies rows picked from pop-up ListViews into the form's fields and switches which controls are
 * enabled or visible when the mode combos change. Typing a letter or Backspace in a lookup box
 * shows a list placed under that box. Enter or a list event then passes the selected row to
 * FillFormFromItem, ShowItemDetails or ShowTaxableValue. Two boxes share HsnSearchList, and its
 * Tag holds the box now driving it, which FillFormFromItem uses to choose which fields to fill.
 * Picking a dispatch-from row also rebuilds TextItemCode's autocomplete from the "etailer_info"
 * table of dataset_start_load, and several change handlers turn ButtonThird on or off.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Singletons;
using WebControl;

namespace LORDADOR
{
    public partial class frmewaybill_single : Form
    {
        /// <summary>
        /// SenderControl is compared by reference, so a newly created TextBox matches neither
        /// branch and nothing is filled. Each row is read by column: sub-item 1 is the display
        /// text, Tag and sub-items 2 and 3 are ids, 4 is a value, 5 is a code, 6 to 8 are text
        /// lines and 9 is the dispatch state.
        /// </summary>
        private void FillFormFromItem(ListViewItem item, TextBox SenderControl)
        {
            if (SenderControl == ItemSearchBox)
            {
                HsnSearchList.Visible = false;
                ItemSearchBox.Text = item.SubItems[1].Text.ToString();
                // The Tag object is converted to a long here, while the other ids are read from
                // sub-item text.
                ApprovalCode = CommonFunctions.funConvertToInt64(item.Tag);
                ConsignorId = CommonFunctions.funConvertToInt64(item.SubItems[2].Text.ToString());
                str_billto_location_id = CommonFunctions.funConvertToInt64(item.SubItems[3].Text.ToString());
                // When the trimmed sub-item 4 gives 0 through funGetInt, a looked-up string is
                // shown instead of the raw text; for example "0" shows the lookup string, while
                // "25" is copied as "25".
                ItemUnitPriceBox.Text = CommonFunctions.funGetInt(CommonFunctions.funGetTrim(item.SubItems[4].Text.ToString())) == 0 ? StringTable.LookupString(744091) : item.SubItems[4].Text.ToString();
                // Both the fourteen-nines string and "URP" display as "URP", and any other code is
                // copied unchanged. The combo is then disabled so the picked value stays fixed
                // until a view-mode change enables it again.
                ComboDispatchState.Text = item.SubItems[5].Text.ToString() == "99999999999999" ? "URP" : item.SubItems[5].Text.ToString() == "URP" ? "URP" : item.SubItems[5].Text.ToString();
                ComboDispatchState.Enabled = false;
                ComboRefB.Text = item.SubItems[5].Text.ToString() == "99999999999999" ? "URP" : item.SubItems[5].Text.ToString() == "URP" ? "URP" : item.SubItems[5].Text.ToString();
                FromPlaceText.Text = item.SubItems[6].Text.ToString();
                TextBox11.Text = item.SubItems[7].Text.ToString();
                TextBox10.Text = item.SubItems[8].Text.ToString();
                // This test reads the raw sub-item 5, so a row holding the fourteen-nines value
                // takes the else branch even though the combos above show "URP".
                if (item.SubItems[5].Text.ToString() == "URP")
                {
                    txt_billto_state.Text = "";
                    txt_billto_state.Enabled = true;
                }
                else
                {
                    txt_billto_state.Text = item.SubItems[4].Text.ToString();
                }
                TextDispatchState.Text = item.SubItems[9].Text.ToString();
                // Returning here keeps the ship-to branch below from being tested for the same
                // row.
                return;
            }
            if (SenderControl == txt_shipto_name)
            {
                HsnSearchList.Visible = false;
                txt_shipto_name.Text = item.SubItems[1].Text.ToString();
                str_shipto_place_id = CommonFunctions.funConvertToInt64(item.Tag);
                str_shipto_state_id = CommonFunctions.funConvertToInt64(item.SubItems[2].Text.ToString());
                DispatchId = CommonFunctions.funConvertToInt64(item.SubItems[3].Text.ToString());
                TextDocValue.Text = CommonFunctions.funGetInt(CommonFunctions.funGetTrim(item.SubItems[4].Text.ToString())) == 0 ? StringTable.LookupString(744091) : item.SubItems[4].Text.ToString();
                // Only "URP" is checked here, so a fourteen-nines code is copied as it is, while
                // ComboRefA on the next line maps it to "URP".
                ComboDocType.Text = item.SubItems[5].Text.ToString() == "URP" ? "URP" : item.SubItems[5].Text.ToString();
                ComboDocType.Enabled = false;
                ComboRefA.Text = item.SubItems[5].Text.ToString() == "99999999999999" ? "URP" : item.SubItems[5].Text.ToString() == "URP" ? "URP" : item.SubItems[5].Text.ToString();
                AddressLine1Text.Text = item.SubItems[6].Text.ToString();
                AddressLine2Text.Text = item.SubItems[7].Text.ToString();
                AddressLine3Text.Text = item.SubItems[8].Text.ToString();
                if (item.SubItems[5].Text.ToString() == "URP")
                {
                    ConsigneePinBox.Text = "";
                    ConsigneePinBox.Enabled = true;
                }
                else
                {
                    ConsigneePinBox.Text = item.SubItems[4].Text.ToString();
                }
                TextDispatchState.Text = item.SubItems[9].Text.ToString();
            }
        }

        /// <summary>
        /// Hides the list and stores the place id from sub-item 2. It then rebuilds the
        /// autocomplete for that place, which also clears or fills TextItemCode.
        /// </summary>
        private void ShowItemDetails(ListViewItem item)
        {
            SecondListView.Visible = false;
            str_dispatch_from_place_id = CommonFunctions.funConvertToInt64(item.SubItems[2].Text);
            TextDispatchCity.Text = item.SubItems[1].Text;
            txt_dispatch_from.Text = item.SubItems[3].Text;
            LoadAutoComplete(str_dispatch_from_place_id);
        }

        /// <summary>
        /// Copies the picked text into txt_trans and moves focus to the taxable-value box so entry
        /// can continue.
        /// </summary>
        private void ShowTaxableValue(ListViewItem item)
        {
            ThirdListView.Visible = false;
            txt_trans.Text = item.SubItems[1].Text;
            txt_taxable_value.Focus();
        }

        /// <summary>
        /// Collects the distinct trimmed "add1" values of the etailer_info rows whose place_id
        /// equals iTag. For example, rows with "A ", "A" and "B" give {"A", "B"}. With no match the
        /// source stays null and the box stays blank. With exactly one match, that value is also
        /// typed into the box.
        /// </summary>
        private void LoadAutoComplete(long iTag)
        {
            // The old source and text are cleared first, so suggestions from a previously chosen
            // place do not remain when the new place has none.
            TextItemCode.AutoCompleteCustomSource = null;
            AutoCompleteStringCollection Autosrc = new AutoCompleteStringCollection();
            TextItemCode.Text = "";
            try
            {
                if (dataset_start_load != null)
                {
                    if (dataset_start_load.Tables["etailer_info"] != null)
                    {
                        if (dataset_start_load.Tables.Count > 0)
                        {
                            if (dataset_start_load.Tables["etailer_info"].Rows.Count > 0)
                            {
                                // iTag is a long joined into the DataTable.Select filter, so it is
                                // matched as a number.
                                DataRow[] rows_etailer_info = dataset_start_load.Tables["etailer_info"].Select("place_id=" + iTag);
                                for (int i = 0; i < rows_etailer_info.Length; i++)
                                {
                                    DataRow drow_itemOrder = rows_etailer_info[i];
                                    // The IndexOf check keeps each trimmed address only once in
                                    // the suggestion list.
                                    int cexist = Autosrc.IndexOf(CommonFunctions.funGetTrim(drow_itemOrder["add1"]));
                                    if (cexist < 0)
                                    {
                                        Autosrc.Add(CommonFunctions.funGetTrim(drow_itemOrder["add1"]));
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch
            {
            }
            // Any exception during the scan is discarded. Values gathered before the exception are
            // still applied below.
            if (Autosrc.Count > 0)
            {
                TextItemCode.AutoCompleteCustomSource = Autosrc;
                TextItemCode.AutoCompleteSource = AutoCompleteSource.CustomSource;
                TextItemCode.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                // A single candidate is entered directly, so the user does not have to choose it.
                if (Autosrc.Count == 1)
                {
                    TextItemCode.Text = Autosrc[0];
                }
            }
        }

        /// <summary>
        /// A blank ItemSearchBox sets str_shipto_place_id to 4. Otherwise it is set to 2 only while
        /// ButtonOk is visible, and in any other case it is left unchanged.
        /// </summary>
        private void OnFieldLeave(object sender, System.EventArgs e)
        {
            if (CommonFunctions.funGetTrim(ItemSearchBox.Text) == "")
            {
                str_shipto_place_id = 4;
                HsnSearchList.Visible = false;
                return;
            }
            if (ButtonOk.Visible)
            {
                str_shipto_place_id = 2;
                HsnSearchList.Visible = false;
            }
        }

        /// <summary>
        /// The driving box is recovered from HsnSearchList.Tag. With no selection, SelectedItems[0]
        /// throws, and the catch leaves the form unchanged.
        /// </summary>
        private void OnEditTextBoxEnter(object sender, EventArgs e)
        {
            try
            {
                TextBox objSender;
                if (HsnSearchList.Tag == null)
                {
                    objSender = new TextBox();
                }
                else
                {
                    objSender = (TextBox)HsnSearchList.Tag;
                }
                TextBox SenderControl = objSender;

                FillFormFromItem(HsnSearchList.SelectedItems[0], SenderControl);
            }
            catch { }
        }

        /// <summary>
        /// This is the keyboard counterpart of the handler above: only Enter fills the form, using
        /// the same Tag lookup and the same discarded exceptions.
        /// </summary>
        private void OnEditTextBoxKeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    TextBox SenderControl = HsnSearchList.Tag != null ? (TextBox)HsnSearchList.Tag : new TextBox();
                    FillFormFromItem(HsnSearchList.SelectedItems[0], SenderControl);
                }
            }
            catch { }
        }

        /// <summary>
        /// Acts only when ComboRow12a is not at index 0. Setting the Tag first sends later list
        /// events to the ship-to branch of FillFormFromItem. Key values 65 to 90 are A to Z and 8
        /// is Backspace.
        /// </summary>
        private void OnKeyDownNavigate(object sender, KeyEventArgs e)
        {
            if (ComboRow12a.SelectedIndex != 0)
            {
                HsnSearchList.Tag = txt_shipto_name;
                if (e.KeyValue >= 65 && e.KeyValue <= 90 || e.KeyValue == 8)
                {
                    HsnSearchList.Visible = true;
                    HsnSearchList.BringToFront();
                    // The list is placed below the box using the box location plus its parent's
                    // offset. For example, a box at (10,20) in a parent at (100,50) with height 22
                    // puts the list at (110,92), at the box's width and 150 pixels high.
                    HsnSearchList.SetBounds(txt_shipto_name.Location.X + txt_shipto_name.Parent.Location.X, txt_shipto_name.Location.Y + txt_shipto_name.Parent.Location.Y + txt_shipto_name.Height, txt_shipto_name.Width, 150);
                    return;
                }
                // Enter fills the form from the highlighted row. If no row is selected, it just
                // closes the list.
                if (e.KeyCode == Keys.Enter)
                {
                    if (HsnSearchList.SelectedItems.Count > 0)
                    {
                        FillFormFromItem(HsnSearchList.SelectedItems[0], txt_shipto_name);
                        return;
                    }
                    HsnSearchList.Visible = false;
                }
            }
        }

        /// <summary>
        /// Works like OnFieldLeave for the ship-to box, but the value 2 is gated on
        /// txt_shipto_gstin being visible instead of ButtonOk.
        /// </summary>
        private void OnSecondFieldLeave(object sender, EventArgs e)
        {
            if (CommonFunctions.funGetTrim(txt_shipto_name.Text) == "")
            {
                str_shipto_place_id = 4;
                HsnSearchList.Visible = false;
                return;
            }
            if (txt_shipto_gstin.Visible)
            {
                str_shipto_place_id = 2;
                HsnSearchList.Visible = false;
            }
        }

        /// <summary>
        /// TextDispatchCity sits two containers deep, so both parent offsets are added to place the
        /// list, which is made 100 pixels wider than the box.
        /// </summary>
        private void OnTaxKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue >= 65 && e.KeyValue <= 90 || e.KeyValue == 8)
            {
                SecondListView.Visible = true;
                SecondListView.BringToFront();
                SecondListView.SetBounds(TextDispatchCity.Location.X + TextDispatchCity.Parent.Location.X + TextDispatchCity.Parent.Parent.Location.X, TextDispatchCity.Location.Y + TextDispatchCity.Parent.Location.Y + TextDispatchCity.Parent.Parent.Location.Y + TextDispatchCity.Height, TextDispatchCity.Width + 100, 150);
                return;
            }
            if (e.KeyCode == Keys.Enter)
            {
                if (SecondListView.SelectedItems.Count > 0)
                {
                    ShowItemDetails(SecondListView.SelectedItems[0]);
                    return;
                }
                SecondListView.Visible = false;
            }
        }

        /// <summary>
        /// Index 0 applies view A and index 1 applies view B; any other index changes nothing.
        /// </summary>
        private void OnModeChanged(object sender, EventArgs e)
        {
            if (ComboRow12a.SelectedIndex == 0)
            {
                ApplyViewModeA();
                return;
            }
            if (ComboRow12a.SelectedIndex == 1)
            {
                ApplyViewModeB();
            }
        }

        /// <summary>
        /// Lays out the panel and loads the record, then re-enables the combos and boxes that
        /// FillFormFromItem disabled. FromPlaceText, TextBox10 and TextBox11 stay read-only, and
        /// both check boxes are cleared. When BIllmasterID is positive, hiding ButtonOk and
        /// txt_shipto_gstin stops the leave handlers from setting str_shipto_place_id to 2, and the
        /// lookup list is emptied.
        /// </summary>
        private void ApplyViewModeA()
        {
            TextNormalizer.ApplyFirstLayout(grppanel);
            LoadItemFromRecord();
            ComboDocType.Enabled = true;
            ComboRefA.Enabled = true;
            ComboRefB.Enabled = true;
            ComboDispatchState.Enabled = true;
            ConsigneePinBox.Enabled = true;
            TextDocValue.Enabled = true;
            ItemUnitPriceBox.Enabled = true;
            FromPlaceText.Enabled = false;
            TextBox11.Enabled = false;
            TextBox10.Enabled = false;
            txt_billto_state.Enabled = true;
            CheckBoxA.Enabled = true;
            CheckBoxB.Enabled = true;
            CheckBoxA.Checked = false;
            CheckBoxB.Checked = false;
            TextRefG.Enabled = true;
            TextRefF.Enabled = true;
            TextRefI.Enabled = true;
            TextRefH.Enabled = true;
            if (BIllmasterID > 0)
            {
                ButtonOk.Visible = false;
                txt_shipto_gstin.Visible = false;
                HsnSearchList.Items.Clear();
            }
        }

        /// <summary>
        /// Mirrors ApplyViewModeA with the second layout and the alternate load. Here the three
        /// address lines are the fields kept read-only.
        /// </summary>
        private void ApplyViewModeB()
        {
            TextNormalizer.ApplySecondLayout(grppanel);
            LoadItemFromRecordAlt();
            ComboDocType.Enabled = true;
            ComboDispatchState.Enabled = true;
            ComboRefB.Enabled = true;
            ComboRefA.Enabled = true;
            txt_billto_state.Enabled = true;
            TextDocValue.Enabled = true;
            ItemUnitPriceBox.Enabled = true;
            AddressLine1Text.Enabled = false;
            AddressLine2Text.Enabled = false;
            AddressLine3Text.Enabled = false;
            ConsigneePinBox.Enabled = true;
            CheckBoxA.Enabled = true;
            CheckBoxB.Enabled = true;
            CheckBoxA.Checked = false;
            CheckBoxB.Checked = false;
            TextRefG.Enabled = true;
            TextRefF.Enabled = true;
            TextRefI.Enabled = true;
            TextRefH.Enabled = true;
            if (BIllmasterID > 0)
            {
                ButtonOk.Visible = false;
                txt_shipto_gstin.Visible = false;
                HsnSearchList.Items.Clear();
            }
        }

        /// <summary>
        /// At index 1 the pin box is cleared and both it and ButtonThird are disabled; any other
        /// index enables both again.
        /// </summary>
        private void OnPaymentTypeChanged(object sender, EventArgs e)
        {
            if (ComboDocType.SelectedIndex == 1)
            {
                ConsigneePinBox.Text = "";
                ConsigneePinBox.Enabled = false;
                ButtonThird.Enabled = false;
                return;
            }
            ButtonThird.Enabled = true;
            ConsigneePinBox.Enabled = true;
        }

        /// <summary>
        /// At index 1, ButtonThird and txt_billto_state are disabled. Other indices enable only
        /// ButtonThird, because this handler never enables txt_billto_state again;
        /// OnRateFieldChanged and the view-mode methods do.
        /// </summary>
        private void OnRateTypeChanged(object sender, EventArgs e)
        {
            if (ComboDispatchState.SelectedIndex == 1)
            {
                ButtonThird.Enabled = false;
                txt_billto_state.Enabled = false;
                return;
            }
            ButtonThird.Enabled = true;
        }

        /// <summary>
        /// Without a selection, the indexer throws and the catch leaves the fields unchanged.
        /// </summary>
        private void OnTaxItemSelected(object sender, EventArgs e)
        {
            try
            {
                ShowItemDetails(SecondListView.SelectedItems[0]);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Index 0 hides the transport panels, disables the dispatch inputs and clears RadioB,
        /// without clearing their text. Indices 1 to 3 show and enable the same controls, clear the
        /// three dispatch texts and check RadioA; they differ only in the label string they look
        /// up. Any other index changes nothing.
        /// </summary>
        private void OnStatusChanged(object sender, EventArgs e)
        {
            if (ComboRow12b.SelectedIndex == 0)
            {
                pnl_trans.Visible = false;
                LabelListB.Visible = false;
                TextItemCode.Enabled = false;
                TextDispatchCity.Enabled = false;
                pnl_vehicle.Visible = false;
                LabelDispatchAddr.Text = StringTable.LookupString(763426);
                LabelThird.Visible = false;
                RadioB.Enabled = false;
                RadioB.Checked = false;
                RadioA.Enabled = false;
                LabelRefK.Visible = false;
                return;
            }
            if (ComboRow12b.SelectedIndex == 1)
            {
                pnl_trans.Visible = true;
                LabelListB.Visible = true;
                pnl_vehicle.Visible = true;
                TextItemCode.Enabled = true;
                TextDispatchCity.Enabled = true;
                TextItemCode.Text = "";
                TextDispatchCity.Text = "";
                txt_dispatch_from.Text = "";
                LabelDispatchAddr.Text = StringTable.LookupString(763467);
                LabelThird.Visible = true;
                RadioB.Enabled = true;
                RadioA.Enabled = true;
                RadioB.Checked = false;
                RadioA.Checked = true;
                LabelRefK.Visible = true;
                return;
            }
            if (ComboRow12b.SelectedIndex == 2)
            {
                pnl_trans.Visible = true;
                LabelListB.Visible = true;
                pnl_vehicle.Visible = true;
                TextItemCode.Enabled = true;
                TextDispatchCity.Enabled = true;
                LabelDispatchAddr.Text = StringTable.LookupString(763480);
                LabelThird.Visible = true;
                TextItemCode.Text = "";
                TextDispatchCity.Text = "";
                txt_dispatch_from.Text = "";
                RadioB.Enabled = true;
                RadioA.Enabled = true;
                RadioB.Checked = false;
                RadioA.Checked = true;
                LabelRefK.Visible = true;
                return;
            }
            if (ComboRow12b.SelectedIndex == 3)
            {
                pnl_trans.Visible = true;
                LabelListB.Visible = true;
                pnl_vehicle.Visible = true;
                TextItemCode.Enabled = true;
                TextDispatchCity.Enabled = true;
                LabelDispatchAddr.Text = StringTable.LookupString(763511);
                LabelThird.Visible = true;
                TextItemCode.Text = "";
                TextDispatchCity.Text = "";
                txt_dispatch_from.Text = "";
                RadioB.Enabled = true;
                RadioA.Enabled = true;
                RadioB.Checked = false;
                RadioA.Checked = true;
                LabelRefK.Visible = true;
            }
        }

        /// <summary>
        /// Same as OnPaymentTypeChanged, except the pin box is not enabled again when the index is
        /// not 1.
        /// </summary>
        private void OnPaymentFieldChanged(object sender, EventArgs e)
        {
            if (ComboDocType.SelectedIndex == 1)
            {
                ConsigneePinBox.Text = "";
                ConsigneePinBox.Enabled = false;
                ButtonThird.Enabled = false;
                return;
            }
            ButtonThird.Enabled = true;
        }

        /// <summary>
        /// At index 1 the bill-to text is cleared, but its Enabled state is left as it is.
        /// </summary>
        private void OnRateFieldChanged(object sender, EventArgs e)
        {
            if (ComboDispatchState.SelectedIndex == 1)
            {
                txt_billto_state.Text = "";
                ButtonThird.Enabled = false;
                return;
            }
            txt_billto_state.Enabled = true;
            ButtonThird.Enabled = true;
        }

        /// <summary>
        /// Closes the list once the box has been emptied, so no stale suggestions stay on screen.
        /// </summary>
        private void OnDateSelectionChanged(object sender, EventArgs e)
        {
            if (CommonFunctions.funGetTrim(txt_trans.Text) == "")
            {
                ThirdListView.Visible = false;
            }
        }

        /// <summary>
        /// Works like the other lookup key handlers, but this list is placed across two parent
        /// levels and has a fixed width of 300 pixels.
        /// </summary>
        private void OnTaxableKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue >= 65 && e.KeyValue <= 90 || e.KeyValue == 8)
            {
                ThirdListView.Visible = true;
                ThirdListView.BringToFront();
                ThirdListView.SetBounds(txt_trans.Location.X + txt_trans.Parent.Parent.Location.X + txt_trans.Parent.Location.X, txt_trans.Location.Y + txt_trans.Parent.Location.Y + txt_trans.Parent.Parent.Location.Y + txt_trans.Height, 300, 150);
                return;
            }
            if (e.KeyCode == Keys.Enter)
            {
                if (ThirdListView.SelectedItems.Count > 0)
                {
                    ShowTaxableValue(ThirdListView.SelectedItems[0]);
                    return;
                }
                ThirdListView.Visible = false;
            }
        }

        /// <summary>
        /// The test is an exact comparison with "", so a box holding only spaces still enables
        /// ButtonThird. Several handlers write this button, and whichever runs last decides its
        /// state.
        /// </summary>
        private void OnPrimaryFieldChanged(object sender, EventArgs e)
        {
            if (ConsigneePinBox.Text == "")
            {
                ButtonThird.Enabled = false;
                return;
            }
            ButtonThird.Enabled = true;
        }

        /// <summary>
        /// Same rule as the handler above, applied to the bill-to state box.
        /// </summary>
        private void OnSecondaryFieldChanged(object sender, EventArgs e)
        {
            if (txt_billto_state.Text == "")
            {
                ButtonThird.Enabled = false;
                return;
            }
            ButtonThird.Enabled = true;
        }
    }
}
