/*
 * Loads one purchase register record into the form's fields, lets the user pick a party from a
 * searchable list view, and checks the form before it is accepted. LoadRegisterData reads a
 * DataSet from GST_4PurchaseRegisterMaster_BLL. It fills the party fields from the first row of
 * one table, the bill fields from the first row of another, and the item edit boxes from each row
 * of a third, then runs UpdateTotals. The key handlers show and search partyListView; a pick goes
 * through FillFormFromItem, which resets and refills the party fields and then calls
 * UpdateTaxPanels. Fields such as defaultMenuId, monthId and addMode, and the checkbox and date
 * picker states, are shared by these paths, and ValidateAndSave reads them in a fixed order of
 * checks.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using GSTBLL;
using GSTEntity;
using Singletons;

namespace LORDADOR
{
    public partial class frm_GSTR_4SinglePurchaseRegister : Form
    {
        #region --UDFs--
        /// <summary>
        /// Each table is used only when present and non-empty, and only its first row supplies
        /// party and bill data. The BLL instance lives only for the one fetch, and registerData is
        /// held until the end of the method, where it is set to null.
        /// </summary>
        private void LoadRegisterData(Int64 _PurchaseRegisterId)
        {
            purchaseRegisterBll = new GST_4PurchaseRegisterMaster_BLL();
            registerData = purchaseRegisterBll.GetGST_4PurchaseRegisterMasterBy_PurchaseRegisterId(_PurchaseRegisterId, ref lastError);
            purchaseRegisterBll = null;
            if (registerData != null)
            {
                DataTable partyTable = registerData.Tables[StringTable.LookupString(99994)];
                if (partyTable != null)
                {
                    if (partyTable.Rows.Count > 0)
                    {
                        DataRow partyRow = partyTable.Rows[0];

                        // defaultMenuId holds the chosen party's id; ValidateAndSave refuses the
                        // form while it is 0, and loading a record is one way it gets set.
                        defaultMenuId = Convert.ToInt64(partyRow[StringTable.LookupString(69729)]);

                        this.addressBox.Text = Convert.ToString(partyRow[StringTable.LookupString(101712)]);
                        this.searchBox.Text = Convert.ToString(partyRow[StringTable.LookupString(100331)]);
                        this.cmbHsnSac.Text = TextNormalizer.Normalize(Convert.ToString(partyRow[StringTable.LookupString(301106)]));
                        // hsnSacBox gets the second column only when the column read into
                        // searchBox is empty; otherwise it is blanked. FillFormFromItem applies
                        // the same either-or rule to list view sub-items.
                        this.hsnSacBox.Text = Convert.ToString(partyRow[StringTable.LookupString(100331)]).Length == 0 ? Convert.ToString(partyRow[StringTable.LookupString(1148076)]) : "";
                    }
                }

                DataTable billTable = registerData.Tables[StringTable.LookupString(198045)];
                if (billTable != null)
                {
                    if (billTable.Rows.Count > 0)
                    {
                        DataRow billRow = billTable.Rows[0];

                        this.billNoBox.Text = Convert.ToString(billRow[StringTable.LookupString(400481)]);

                        // The same bill column feeds both cmbSupplyType and txtFilterThree after
                        // normalizing.
                        this.cmbSupplyType.Text = TextNormalizer.Normalize(Convert.ToString(billRow[StringTable.LookupString(177083)]));
                        this.txtFilterThree.Text = TextNormalizer.Normalize(Convert.ToString(billRow[StringTable.LookupString(177083)]));
                        // Keeps the party-derived hsnSacBox text when its length equals the
                        // looked-up constant; otherwise the bill row's column replaces it, so the
                        // bill table can override the value set above.
                        this.hsnSacBox.Text = Convert.ToString(hsnSacBox.Text).Length == ConstantLookup.ConstantLookup2(1382832) ? hsnSacBox.Text : Convert.ToString(billRow[StringTable.LookupString(1161395)]);
                        this.hsnBox.Text = Convert.ToString(billRow[StringTable.LookupString(208035)]);

                        // Both checkboxes compare the upper-cased, trimmed column text with the
                        // same looked-up string; any other value, an empty one included, leaves
                        // them unchecked.
                        chkIgstCommon.Checked = (Convert.ToString(billRow[StringTable.LookupString(213540)]).ToUpper().Trim() == StringTable.LookupString(163182) ? true : false);
                        chkUnregistered.Checked = (Convert.ToString(billRow[StringTable.LookupString(1029054)]).ToUpper().Trim() == StringTable.LookupString(163182) ? true : false);
                        chkShowAll.Checked = (Convert.ToInt32(billRow[StringTable.LookupString(1143187)]) == ConstantLookup.ConstantLookup2(1382872) ? true : false);

                        // Both radio buttons test the same column against different looked-up
                        // strings, so a value matching neither leaves both unchecked.
                        this.cgstSgstRadio.Checked = (Convert.ToString(billRow[StringTable.LookupString(299092)]).Trim() == StringTable.LookupString(204855) ? true : false);

                        creditRadio.Checked = (Convert.ToString(billRow[StringTable.LookupString(299092)]).Trim() == StringTable.LookupString(204875) ? true : false);

                        // The BOE number is shown only when the BOE date column is non-empty; the
                        // picker then takes that date and is enabled. Otherwise the picker is
                        // reset to MyGlobal.CurrentDate() and disabled. No try block guards this
                        // Convert.ToDateTime, so unparsable text throws out of the method.
                        string s = Convert.ToString(billRow[StringTable.LookupString(441300)]);
                        if (s != "")
                        {
                            this.boeNoBox.Text = Convert.ToString(billRow[StringTable.LookupString(441271)]);

                            dtpBoeDate.Value = Convert.ToDateTime(s);
                            dtpBoeDate.Enabled = (true);

                        }
                        else
                        {
                            dtpBoeDate.Value = MyGlobal.CurrentDate();
                            dtpBoeDate.Enabled = (false);
                        }

                        s = "";
                        s = Convert.ToString(billRow[StringTable.LookupString(400500)]);
                        // An empty bill date column leaves dtpBillDate untouched. A value that
                        // fails to parse is swallowed by the empty catch, so the picker keeps its
                        // old value and enabled state. ValidateAndSave refuses the form while the
                        // picker is disabled.
                        if (s != "")
                        {
                            try
                            {
                                dtpBillDate.Value = Convert.ToDateTime(s);
                                dtpBillDate.Enabled = (true);
                            }
                            catch (Exception)
                            {
                            }

                        }
                    }
                }

                DataTable itemTable = registerData.Tables[StringTable.LookupString(450993)];
                if (itemTable != null)
                {
                    if (itemTable.Rows.Count > 0)
                    {
                        // Each item row becomes a GST_4ItemwisePurchageRegister by column name.
                        // DataRowExtensions.Field<T> throws on DBNull for non-nullable types such
                        // as Int64 and decimal, so every listed column must hold a value. Several
                        // values pass through MyGlobal.ReturnString or ReturnDecimal before they
                        // are stored.
                        List<GST_4ItemwisePurchageRegister> _objlist = itemTable.AsEnumerable().Select(dr => new GST_4ItemwisePurchageRegister
                        {
                            ItemwisePurchaseregId = dr.Field<Int64>("ItemwisePurchaseregId"),
                            PurchaseRegisterId = dr.Field<Int64>("PurchaseRegisterId"),
                            Ref_ItemId = dr.Field<Int64>("Ref_ItemId"),
                            Ref_UnitId = dr.Field<Int64>("Ref_UnitId"),
                            HSNSAC = MyGlobal.ReturnString(Convert.ToString(dr.Field<string>("HSNSAC"))),
                            Qty = MyGlobal.ReturnDecimal(Convert.ToDecimal(dr.Field<decimal>("Qty"))),
                            Value = dr.Field<decimal>("Value"),
                            TotalTax = dr.Field<decimal>("TotalTax"),
                            Ref_IGSTOnIntra = dr.Field<Int64>("Ref_IGSTOnIntra"),
                            IGSTOnIntra = MyGlobal.ReturnDecimal(Convert.ToDecimal(dr.Field<decimal>("IGSTOnIntra"))),
                            Ref_IGSTOnIntraCess = dr.Field<Int64>("Ref_IGSTOnIntraCess"),
                            IGSTOnIntraCess = MyGlobal.ReturnDecimal(Convert.ToDecimal(dr.Field<decimal>("IGSTOnIntraCess"))),
                            Ref_CGSTOnIntra = dr.Field<Int64>("Ref_CGSTOnIntra"),
                            CGSTOnIntra = MyGlobal.ReturnDecimal(dr.Field<decimal>("CGSTOnIntra")),
                            Ref_SGSTOnIntra = dr.Field<Int64>("Ref_SGSTOnIntra"),
                            SGSTOnIntra = MyGlobal.ReturnDecimal(dr.Field<decimal>("SGSTOnIntra")),
                            Qty_Unit_Aid = dr.Field<Int64>("Qty_Unit_Aid"),
                            Qty_Actual_Aid = dr.Field<Int64>("Qty_Actual_Aid"),


                            Ref_CGST_Aid = dr.Field<Int64>("Ref_CGST_Aid"),
                            Ref_SGST_Aid = dr.Field<Int64>("Ref_SGST_Aid"),

                            Qty_Actual = MyGlobal.ReturnDecimal(Convert.ToDecimal(dr.Field<decimal>("Qty_Actual"))),


                        })
                                             .ToList();

                        // Each call to setvalueoflistview writes the same edit boxes, so after the
                        // loop they hold the last item's values, and addMode is left at
                        // Transtype.Update.
                        foreach (GST_4ItemwisePurchageRegister _obj_GST_4ItemwisePurchageRegister in _objlist)
                        {
                            addMode = (int)Transtype.Update;
                            setvalueoflistview(_obj_GST_4ItemwisePurchageRegister);
                        }


                    }

                }
            }

            if (registerData != null && registerData.Tables[StringTable.LookupString(198045)].Rows.Count > 0)
            {
                // A blank payment status changes nothing. Only a non-blank status that differs
                // from the looked-up value sets btnSubmit.Enabled, and the value it sets comes
                // from a looked-up constant.
                string _Payment_Status = Convert.ToString(registerData.Tables[StringTable.LookupString(198045)].Rows[0][StringTable.LookupString(207508)]);
                if (_Payment_Status.Trim() != "")
                {

                    if (_Payment_Status.Trim() != StringTable.LookupString(65568))
                    {
                        btnSubmit.Enabled = ConstantLookup.ConstantLookup2(1382948) != 0;
                    }
                }
            }

            registerData = null;
            // UpdateTotals runs last, after every field from the record has been written.
            UpdateTotals();
        }

        /// <summary>
        /// monthId chooses the month that ValidateAndSave uses as the latest allowed bill date.
        /// </summary>
        private void OnPeriodChanged(object sender, EventArgs e)
        {
            monthId = Convert.ToInt32(cmbMonth.SelectedValue);
        }

        private void OnFormKeyDown(object sender, KeyEventArgs e)
        {
            // Escape closes the form only after the user answers Yes to the confirmation; any
            // other answer keeps it open.
            if (e.KeyCode == Keys.Escape)
            {
                if (MessageBox.Show(StringTable.LookupString(107781), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    this.Close();
                }
            }
        }

        private void OnCancelClick(object sender, EventArgs e)
        {
            this.Close();
        }

        private void OnSpareClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Loads the selected item's Tag into the edit boxes, then stores the row's index in
        /// addMode, so afterwards addMode holds a position instead of Transtype.Update. With
        /// nothing selected, SelectedItems[0] throws before anything is loaded; the empty catch
        /// hides this and leaves addMode at Transtype.Update. A Tag of another type also throws at
        /// the cast and is swallowed.
        /// </summary>
        private void OnRowSelected(object sender, EventArgs e)
        {
            try
            {
                addMode = (int)Transtype.Update;
                itemListView.Select();
                GST_4ItemwisePurchageRegister _obj_GST_4ItemwisePurchageRegister = (GST_4ItemwisePurchageRegister)itemListView.SelectedItems[0].Tag;
                setvalueoflistview(_obj_GST_4ItemwisePurchageRegister);
                addMode = itemListView.SelectedItems[0].Index;
                itemListView.SelectedItems[0].BackColor = SingletonHolder30410.SelectionColor();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Copies one item into the edit boxes and sets currentRowId from its Ref_ItemId; no list
        /// view row is changed. Only these assignments decide which box gets which property. For
        /// example, Qty_Unit_Aid goes to cgstRateBox and TotalTax goes to cessAmountBox.
        /// </summary>
        public void setvalueoflistview(GST_4ItemwisePurchageRegister _obj_GST_4ItemwisePurchageRegister)
        {
            currentRowId = Convert.ToInt64(_obj_GST_4ItemwisePurchageRegister.Ref_ItemId);

            lineNumberBox.Text = Convert.ToString(_obj_GST_4ItemwisePurchageRegister.HSNSAC);
            qtyBox.Text = Convert.ToString(_obj_GST_4ItemwisePurchageRegister.Qty);
            cgstAmountBox2.Text = Convert.ToString(_obj_GST_4ItemwisePurchageRegister.Value);


            cgstRateBox.Text = Convert.ToString(_obj_GST_4ItemwisePurchageRegister.Qty_Unit_Aid);
            rateBox.Text = Convert.ToString(_obj_GST_4ItemwisePurchageRegister.Qty_Actual_Aid);

            cgstAmountBox.Text = Convert.ToString(_obj_GST_4ItemwisePurchageRegister.Ref_CGST_Aid);

            taxAmountBox.Text = Convert.ToString(_obj_GST_4ItemwisePurchageRegister.Ref_SGST_Aid);

            cessAmountBox.Text = Convert.ToString(_obj_GST_4ItemwisePurchageRegister.TotalTax);

            cessAmountBox2.Text = Convert.ToString(_obj_GST_4ItemwisePurchageRegister.IGSTOnIntra);
        }

        private void OnSearchTextChanged(object sender, EventArgs e)
        {
            // Clearing addressBox resets defaultMenuId to 0, so ValidateAndSave asks for a party
            // again. It also sets partyListView's visibility from a looked-up constant.
            if (addressBox.Text.Trim() == "")
            {
                defaultMenuId = 0;
                partyListView.Visible = ConstantLookup.ConstantLookup2(1382988) != 0;
            }
        }

        private void OnSearchResultKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && partyListView.SelectedItems.Count > 0)
            {
                FillFormFromItem(partyListView.SelectedItems[0]);
            }
        }

        /// <summary>
        /// Resets the party fields, both combo boxes and defaultMenuId, then refills them from the
        /// picked item. The Tag becomes defaultMenuId, and sub-items at looked-up positions fill
        /// the text boxes.
        /// </summary>
        private void FillFormFromItem(ListViewItem _item)
        {
            partyListView.Visible = false;
            cmbHsnSac.Enabled = ConstantLookup.ConstantLookup2(1383004) != 0;
            addressBox.Text = "";
            searchBox.Text = "";
            defaultMenuId = 0;
            cmbHsnSac.SelectedIndex = ConstantLookup.ConstantLookup2(1383012);
            cmbSupplyType.SelectedIndex = ConstantLookup.ConstantLookup2(1383016);
            // Convert.ToInt64 turns a null Tag into 0, which ValidateAndSave treats as no party
            // chosen.
            defaultMenuId = Convert.ToInt64(_item.Tag);
            addressBox.Text = _item.SubItems[ConstantLookup.ConstantLookup2(1383020)].Text;
            searchBox.Text = _item.SubItems[ConstantLookup.ConstantLookup2(1383024)].Text;
            cmbHsnSac.Text = _item.SubItems[ConstantLookup.ConstantLookup2(1383028)].Text;
            // Same rule as in LoadRegisterData: hsnSacBox gets its sub-item only when searchBox is
            // empty.
            hsnSacBox.Text = Convert.ToString(searchBox.Text).Length != 0 ? "" : _item.SubItems[ConstantLookup.ConstantLookup2(1383032)].Text;
            txtFilterThree.Text = TextNormalizer.Normalize(string.Empty);
            cmbSupplyType.Text = TextNormalizer.Normalize(string.Empty);
            cmbHsnSac.Enabled = ConstantLookup.ConstantLookup2(1383036) != 0;
            // The panel and radio states depend on cmbHsnSac.Text, so this call has to come after
            // that text is set above.
            UpdateTaxPanels();
        }

        /// <summary>
        /// Compares the normalized cmbHsnSac text with one looked-up key. On a match, pnlRadioTwo
        /// and chkShowAll are set, and the breakup panel and the radios then follow chkShowAll.
        /// Otherwise all five controls are set directly. Every state comes from ConstantLookup, so
        /// behaviour changes there, not here.
        /// </summary>
        private void UpdateTaxPanels()
        {
            if (TextNormalizer.NormalizeKey(cmbHsnSac.Text).Trim() == StringTable.LookupString(293803))
            {
                pnlRadioTwo.Visible = ConstantLookup.ConstantLookup2(1383040) != 0;
                chkShowAll.Checked = ConstantLookup.ConstantLookup2(1383044) != 0;
                if (chkShowAll.Checked)
                {
                    breakupPanel.Visible = ConstantLookup.ConstantLookup2(1383048) != 0;
                    cgstSgstRadio.Checked = ConstantLookup.ConstantLookup2(1383052) != 0;
                }
                else
                {
                    breakupPanel.Visible = ConstantLookup.ConstantLookup2(1383056) != 0;
                    cgstSgstRadio.Checked = ConstantLookup.ConstantLookup2(1383060) != 0;
                    creditRadio.Checked = ConstantLookup.ConstantLookup2(1383064) != 0;
                }
            }
            else
            {
                pnlRadioTwo.Visible = ConstantLookup.ConstantLookup2(1383068) != 0;
                breakupPanel.Visible = ConstantLookup.ConstantLookup2(1383072) != 0;
                chkShowAll.Checked = ConstantLookup.ConstantLookup2(1383076) != 0;
                cgstSgstRadio.Checked = ConstantLookup.ConstantLookup2(1383080) != 0;
                creditRadio.Checked = ConstantLookup.ConstantLookup2(1383084) != 0;
            }

            if (!chkIgstCommon.Checked)
            {
                // OnHsnTextChanged receives null for both sender and args, so it must not use
                // them. It runs only while chkIgstCommon is unchecked.
                OnHsnTextChanged(null, null);
            }
        }

        private void OnInvoiceKeyDown(object sender, KeyEventArgs e)
        {
            // Key values from WebConfiguration.GetCharAsInt of 46 through 122, or exactly 8, show
            // and search the party list and end the handler. On Enter, the selected entry is
            // applied and focus moves to billNoBox; with nothing selected, the list is only
            // hidden.
            if (WebConfiguration.GetCharAsInt(e) >= 46 && WebConfiguration.GetCharAsInt(e) <= 122 || WebConfiguration.GetCharAsInt(e) == 8)
            {
                partyListView.Visible = true;
                partyListView.SearchForListViewItem(ConstantLookup.ConstantLookup2(1383104), ConstantLookup.ConstantLookup2(1383108), ConstantLookup.ConstantLookup2(1383112), ConstantLookup.ConstantLookup2(1383116));
                return;
            }
            if (e.KeyCode == Keys.Enter)
            {
                if (partyListView.SelectedItems.Count > 0)
                {
                    FillFormFromItem(partyListView.SelectedItems[0]);
                    billNoBox.Focus();
                    return;
                }
                partyListView.Visible = false;
            }
        }

        private void OnItemKeyDown(object sender, KeyEventArgs e)
        {
            // Handles search the same way as OnInvoiceKeyDown, with other looked-up search
            // arguments. On Enter without a selection, focus moves to billNoBox only when the list
            // is already hidden; a visible list is hidden instead, so a second Enter is needed to
            // move on. After a pick, focus stays where it was.
            if (WebConfiguration.GetCharAsInt(e) >= 46 && WebConfiguration.GetCharAsInt(e) <= 122 || WebConfiguration.GetCharAsInt(e) == 8)
            {
                partyListView.Visible = true;
                partyListView.SearchForListViewItem(ConstantLookup.ConstantLookup2(1383152), ConstantLookup.ConstantLookup2(1383156), ConstantLookup.ConstantLookup2(1383160), ConstantLookup.ConstantLookup2(1383164));
                return;
            }
            if (e.KeyCode == Keys.Enter)
            {
                if (partyListView.SelectedItems.Count > 0)
                {
                    FillFormFromItem(partyListView.SelectedItems[0]);
                    return;
                }
                if (!partyListView.Visible)
                {
                    billNoBox.Focus();
                    return;
                }
                partyListView.Visible = false;
            }
        }

        /// <summary>
        /// Runs its checks in order and stops at the first failure, which shows a message, focuses
        /// the field concerned and returns false. The checks are: a party is chosen, the bill
        /// number is present, the bill date is enabled, the bill date is not past the limit, there
        /// is at least one item, the tax totals, a duplicate bill, and zero-tax items, which the
        /// user may accept. Returns true only when every check passes.
        /// </summary>
        private bool ValidateAndSave()
        {
            DateTime _dt_Payment_Received = default(DateTime);
            Boolean check = true;

            if (defaultMenuId == 0)
            {
                check = false;
                DialogResult _dr = MessageBox.Show(StringTable.LookupString(1014985), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                addressBox.Focus();
            }
            else if (billNoBox.Text.Trim().Length == 0)
            {
                check = false;
                DialogResult _dr = MessageBox.Show(StringTable.LookupString(1161410), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                billNoBox.Focus();
            }
            else if (!dtpBillDate.Enabled)
            {
                check = false;
                DialogResult _dr = MessageBox.Show(StringTable.LookupString(1143215), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dtpBillDate.Focus();

            }
            else
            {

                // monthId values 1 to 4 map to months 3 to 6. For example, monthId 2 gives month
                // 4, and DaysInMonth returns 30, so the limit is day 30 of month 4 in
                // CurrentYear(). A bill dated day 1 of month 5 is refused.
                int _nForMonth = 0;

                if (monthId == 1) { _nForMonth = 3; }
                else if (monthId == 2) { _nForMonth = 4; }
                else if (monthId == 3) { _nForMonth = 5; }
                else if (monthId == 4) { _nForMonth = 6; }

                _dt_Payment_Received = new DateTime(SingletonHolder0599.CurrentYear(), _nForMonth, DateTime.DaysInMonth(SingletonHolder0599.CurrentYear(), _nForMonth));

                DateTime _dt_Bill = dtpBillDate.Value;
                // The limit has a time of midnight, and only the bill's date part is compared, so
                // any bill on the last day passes.
                if (_dt_Bill.Date > _dt_Payment_Received)
                {
                    check = false;
                    DialogResult _dr = MessageBox.Show(StringTable.LookupString(1161487), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    dtpBillDate.Focus();

                }
                else if (itemListView.Items.Count == 0)
                {

                    check = false;
                    DialogResult _dr = MessageBox.Show(StringTable.LookupString(1161556), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    hsnSacForm.txt_Hsn_Sac.Focus();


                }
                else
                {
                    // Skipped while chkIgstCommon is checked. Otherwise, if any of the four totals
                    // reads as zero, the form is refused only when searchBox is empty and the
                    // cmbHsnSac key differs from the looked-up one. For example, a zero cgstBox
                    // with a non-empty searchBox goes on to the duplicate check.
                    if (!chkIgstCommon.Checked && (MyGlobal.ReturnDecimal(taxableValueBox.Text) == decimal.Zero || MyGlobal.ReturnDecimal(cgstBox.Text) == decimal.Zero || MyGlobal.ReturnDecimal(sgstBox.Text) == decimal.Zero || MyGlobal.ReturnDecimal(cessAmountBox2.Text) == decimal.Zero))
                    {
                        if (Convert.ToString(searchBox.Text) == "")
                        {
                            if (TextNormalizer.NormalizeKey(cmbHsnSac.Text) != StringTable.LookupString(293803))
                            {
                                check = false;
                                DialogResult _dr = MessageBox.Show(StringTable.LookupString(1112532), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                purchaseRegisterBll = null;
                                return check;
                            }
                        }
                    }

                    purchaseRegisterBll = new GST_4PurchaseRegisterMaster_BLL();

                    // A true result for this party, bill number and the year, assessee, page and
                    // period ids refuses the form and returns focus to billNoBox.
                    if (purchaseRegisterBll.CheckFor_SingleRegister_Bill(defaultMenuId, financialYearId, Convert.ToString(billNoBox.Text), assesseeId, pageNumber, periodId, ref lastError))
                    {
                        check = false;
                        DialogResult _dr = MessageBox.Show(StringTable.LookupString(1147827), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        billNoBox.Focus();
                    }
                    else
                    {

                        bool _isErrors = false;


                        // A row is flagged when sub-items 3, 4, 6 and 8 all read as zero. One
                        // flagged row is enough to ask once, and any answer but Yes refuses the
                        // form.
                        foreach (ListViewItem item in itemListView.Items)
                        {
                            if (MyGlobal.ReturnDecimal(item.SubItems[3].Text) == decimal.Zero && MyGlobal.ReturnDecimal(item.SubItems[4].Text) == decimal.Zero && MyGlobal.ReturnDecimal(item.SubItems[6].Text) == decimal.Zero && MyGlobal.ReturnDecimal(item.SubItems[8].Text) == decimal.Zero)
                            {
                                _isErrors = true;
                            }

                        }

                        if (_isErrors)
                        {
                            if (MessageBox.Show(StringTable.LookupString(1159838), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                            {
                                check = false;
                            }
                        }

                    }
                }
            }

            // The BLL reference is cleared on both exit paths, the early return above included.
            purchaseRegisterBll = null;
            return check;
        }
        #endregion --End of UDFs--
    }
}
