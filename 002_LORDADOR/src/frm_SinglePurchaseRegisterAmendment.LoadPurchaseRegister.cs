/*
 * Loads one saved purchase register entry into the amendment form and handles the form's keyboard,
 * list and lookup events. LoadPurchaseRegister fetches a DataSet through the business layer,
 * copies header fields from several named tables into the controls, fills the item list through
 * ApplyItem, then calls RefreshTotals. ApplyInvoiceAction sets the save button, context menu and
 * status label from the tables' contents. The header lookup list (headerListView) is filtered by
 * FilterSuggestions, shown or hidden by the key handlers, and copied into the form by
 * PopulateFromItem. These methods share form fields such as baseAmount, currentAction,
 * eligibilityCode and stateRecordCode, and each method overwrites what the others wrote.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using WebControl;

namespace LORDADOR
{
    public partial class frm_SinglePurchaseRegisterAmendment : Form
    {
        /// <summary>
        /// Fills the form from the stored entry. A null DataSet skips all field population, but
        /// RefreshTotals still runs. Later blocks overwrite some values set by earlier ones, so the
        /// order of the blocks decides which value stays.
        /// </summary>
        private void LoadPurchaseRegister(long companyId, long invoiceId, int customerStatus, int supplierStatus, long stateCode)
        {
            // The business object is created for this one call and dropped right after, so no
            // instance stays on the form between loads.
            purchaseRegisterMasterBll = new GSTBLL.GST_2PurchageRegisterMaster_BLL();
            // Any error text from the query comes back through lastError. A null result is the
            // only failure this method checks for.
            loadedData = purchaseRegisterMasterBll.GetDataForEdit(companyId, invoiceId, customerStatus, supplierStatus, stateCode, ref lastError);
            purchaseRegisterMasterBll = null;
            if (loadedData != null)
            {
                // Each block is entered only when its named table has more rows than the looked-up
                // threshold. The fields are then read from a row chosen by another looked-up
                // index.
                if (loadedData.Tables[StringTable.LookupString(99994)].Rows.Count > ConstantLookup.ConstantLookup2(1302092))
                {
                    // Sets baseAmount from the first table. The later block at the next table
                    // assigns baseAmount again, so when both tables have rows, that later value is
                    // the one kept.
                    baseAmount = Convert.ToInt64(loadedData.Tables[StringTable.LookupString(99994)].Rows[ConstantLookup.ConstantLookup2(1302096)][StringTable.LookupString(69729)]);
                    gstinTextBox.Text = Convert.ToString(loadedData.Tables[StringTable.LookupString(99994)].Rows[ConstantLookup.ConstantLookup2(1302100)][StringTable.LookupString(101712)]);
                    invoiceNumberBox.Text = Convert.ToString(loadedData.Tables[StringTable.LookupString(99994)].Rows[ConstantLookup.ConstantLookup2(1302104)][StringTable.LookupString(100331)]);
                    partyCombo.Text = TextNormalizer.NormalizeText(Convert.ToString(loadedData.Tables[StringTable.LookupString(99994)].Rows[ConstantLookup.ConstantLookup2(1302108)][StringTable.LookupString(301106)]));
                }
                // itcRecordId is set only when this table has enough rows. Otherwise it keeps
                // whatever value it held before the load.
                if (loadedData.Tables[StringTable.LookupString(1143025)].Rows.Count > ConstantLookup.ConstantLookup2(1302112))
                {
                    itcRecordId = Convert.ToInt64(loadedData.Tables[StringTable.LookupString(1143025)].Rows[ConstantLookup.ConstantLookup2(1302116)][StringTable.LookupString(52876)]);
                }
                // This is the main entry table. Everything up to the reverse-charge branch reads
                // from it, and the final description refresh after RefreshTotals reads from it
                // too.
                if (loadedData.Tables[StringTable.LookupString(116284)].Rows.Count > ConstantLookup.ConstantLookup2(1302120))
                {
                    baseAmount = Convert.ToInt64(loadedData.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1302124)][StringTable.LookupString(123064)]);
                    itemAmount = Convert.ToInt64(loadedData.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1302128)][StringTable.LookupString(52876)]);
                    // The chained assignment gives gstinTextBox2 and lastPartyCode the same string
                    // from one read.
                    gstinTextBox2.Text = lastPartyCode = Convert.ToString(loadedData.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1302132)][StringTable.LookupString(400481)]);
                    placeOfSupplyCode = Convert.ToInt32(loadedData.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1302136)][StringTable.LookupString(400500)]);
                    GSTBLL.GST_SettingMaster_BLL settingBll = new GSTBLL.GST_SettingMaster_BLL();
                    ArrayList Param = new ArrayList();
                    // The query parameter is one string, built by joining two looked-up fragments
                    // around the id read from the entry row. GetPurchaseAccountDetail receives it
                    // inside an ArrayList.
                    Param.Add(StringTable.LookupString(1143084) + Convert.ToInt64(loadedData.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1302140)][StringTable.LookupString(334784)]) + StringTable.LookupString(150508));
                    DataSet DsPur = settingBll.GetPurchaseAccountDetail(Param, ref lastError);
                    // settingBll is passed to SingletonHolder724.Release as soon as the query
                    // returns, before its DataSet is read.
                    SingletonHolder724.Release(settingBll);
                    // The state name and state code are copied only when the account-detail result
                    // exists and its chosen table has enough rows. Otherwise both combos keep
                    // their current text.
                    if (DsPur != null)
                    {
                        if (DsPur.Tables[ConstantLookup.ConstantLookup2(1302144)] != null)
                        {
                            if (DsPur.Tables[ConstantLookup.ConstantLookup2(1302148)].Rows.Count > ConstantLookup.ConstantLookup2(1302152))
                            {
                                StateNameCombo.Text = DsPur.Tables[ConstantLookup.ConstantLookup2(1302156)].Rows[ConstantLookup.ConstantLookup2(1302160)][StringTable.LookupString(427968)].ToString();
                                StateCodeCombo.Text = Convert.ToInt32(DsPur.Tables[ConstantLookup.ConstantLookup2(1302164)].Rows[ConstantLookup.ConstantLookup2(1302168)][StringTable.LookupString(438601)]).ToString();
                            }
                        }
                    }
                    // lastDocumentType is replaced only when the stored text is longer than the
                    // looked-up length. A shorter value, such as an empty one, leaves the previous
                    // document type in place.
                    if (Convert.ToString(loadedData.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1302172)][StringTable.LookupString(427778)]).Length > ConstantLookup.ConstantLookup2(1302176))
                    {
                        lastDocumentType = Convert.ToString(loadedData.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1302180)][StringTable.LookupString(427778)]);
                    }
                    // reverseChargeState chooses the branch below. Five looked-up values send the
                    // load to the second table; every other value reads the fields from the main
                    // entry table.
                    reverseChargeState = Convert.ToInt32(loadedData.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1302184)][StringTable.LookupString(207575)]);
                    if ((reverseChargeState == ConstantLookup.ConstantLookup2(1302188) || reverseChargeState == ConstantLookup.ConstantLookup2(1302192) || reverseChargeState == ConstantLookup.ConstantLookup2(1302196) || reverseChargeState == ConstantLookup.ConstantLookup2(1302200) || reverseChargeState == ConstantLookup.ConstantLookup2(1302204))
                        && loadedData.Tables[StringTable.LookupString(116284)].Rows.Count > ConstantLookup.ConstantLookup2(1302208))
                    {
                        // In this branch, the save button's state is set before any fields are
                        // filled.
                        saveButton.Enabled = ConstantLookup.ConstantLookup2(1302212) != 0;
                        // Most fields in this branch come from the table named by lookup 306910,
                        // not the main entry table. Description and the state-code path still read
                        // the main table.
                        gstinBox.Text = Convert.ToString(loadedData.Tables[StringTable.LookupString(306910)].Rows[ConstantLookup.ConstantLookup2(1302216)][StringTable.LookupString(400481)]);
                        descriptionBox.Text = Convert.ToString(loadedData.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1302220)][StringTable.LookupString(208035)]);
                        // An empty stored state leaves stateCombo at a looked-up index rather than
                        // blank text. A non-empty state is normalized before it is shown.
                        if (Convert.ToString(loadedData.Tables[StringTable.LookupString(306910)].Rows[ConstantLookup.ConstantLookup2(1302224)][StringTable.LookupString(177083)]) != "")
                        {
                            stateCombo.Text = TextNormalizer.NormalizeText(Convert.ToString(loadedData.Tables[StringTable.LookupString(306910)].Rows[ConstantLookup.ConstantLookup2(1302228)][StringTable.LookupString(177083)]));
                        }
                        else
                        {
                            stateCombo.SelectedIndex = ConstantLookup.ConstantLookup2(1302232);
                        }
                        // ToYesNo's result is compared with a looked-up string, and the ternary
                        // picks one of two looked-up numbers. Comparing that number with zero
                        // gives the checkbox value. eligibleCheckBox on the next line follows the
                        // same pattern.
                        chkReverseCharge.Checked = (InstanceHolder19710.ToYesNo(Convert.ToString(loadedData.Tables[StringTable.LookupString(306910)].Rows[ConstantLookup.ConstantLookup2(1302236)][StringTable.LookupString(213540)])) == StringTable.LookupString(163182) ? ConstantLookup.ConstantLookup2(1302244) : ConstantLookup.ConstantLookup2(1302240)) != 0;
                        eligibleCheckBox.Checked = (InstanceHolder19710.ToYesNo(Convert.ToString(loadedData.Tables[StringTable.LookupString(306910)].Rows[ConstantLookup.ConstantLookup2(1302248)][StringTable.LookupString(1029054)])) == StringTable.LookupString(163182) ? ConstantLookup.ConstantLookup2(1302256) : ConstantLookup.ConstantLookup2(1302252)) != 0;
                        // The stored date is a number. ToDateText turns it into text, and an empty
                        // result is treated as no document date.
                        string dateText = Sentinel2932.ToDateText(Convert.ToInt64(loadedData.Tables[StringTable.LookupString(306910)].Rows[ConstantLookup.ConstantLookup2(1302260)][StringTable.LookupString(441300)]));
                        // The reference text is copied only when a document date exists. With no
                        // date, referenceBox keeps its current text.
                        if (dateText != "")
                        {
                            referenceBox.Text = Convert.ToString(loadedData.Tables[StringTable.LookupString(306910)].Rows[ConstantLookup.ConstantLookup2(1302264)][StringTable.LookupString(441271)]);
                            // Convert.ToDateTime parses with the current culture. Text it cannot
                            // parse throws here, and nothing in this method catches it.
                            documentDatePicker.Value = Convert.ToDateTime(dateText);
                            documentDatePicker.Checked = ConstantLookup.ConstantLookup2(1302268) != 0;
                        }
                        else
                        {
                            // With no stored document date, the picker shows the current date and
                            // time.
                            documentDatePicker.Value = DateTime.Now;
                            documentDatePicker.Checked = ConstantLookup.ConstantLookup2(1302272) != 0;
                        }
                        // dateText is reused for the invoice date, which is read from a different
                        // column. An empty result falls back to defaultDate.
                        dateText = Sentinel2932.ToDateText(Convert.ToInt64(loadedData.Tables[StringTable.LookupString(306910)].Rows[ConstantLookup.ConstantLookup2(1302276)][StringTable.LookupString(400500)]));
                        if (dateText != "")
                        {
                            invoiceDatePicker.Value = Convert.ToDateTime(dateText);
                            invoiceDatePicker.Checked = ConstantLookup.ConstantLookup2(1302280) != 0;
                        }
                        else
                        {
                            // Only the date part of defaultDate is used, so the invoice picker's
                            // time is midnight.
                            invoiceDatePicker.Value = defaultDate.Date;
                            invoiceDatePicker.Checked = ConstantLookup.ConstantLookup2(1302284) != 0;
                        }
                        int supplyType = Convert.ToInt32(loadedData.Tables[StringTable.LookupString(306910)].Rows[ConstantLookup.ConstantLookup2(1302288)][StringTable.LookupString(1143187)]);
                        // A code of zero checks the regular option, and two looked-up codes check
                        // import or SEZ. Any other code leaves all three radio buttons as they
                        // were.
                        if (supplyType == 0)
                        {
                            rdbRegular.Checked = ConstantLookup.ConstantLookup2(1302292) != 0;
                        }
                        else if (supplyType == ConstantLookup.ConstantLookup2(1302296))
                        {
                            rdbImport.Checked = ConstantLookup.ConstantLookup2(1302300) != 0;
                        }
                        else if (supplyType == ConstantLookup.ConstantLookup2(1302304))
                        {
                            sezRadioButton.Checked = ConstantLookup.ConstantLookup2(1302308) != 0;
                        }
                        addressBox.Text = Convert.ToString(loadedData.Tables[StringTable.LookupString(306910)].Rows[ConstantLookup.ConstantLookup2(1302312)][StringTable.LookupString(96321)]);
                        // Items are loaded only when their table has enough rows. Otherwise the
                        // existing list items stay on screen.
                        if (loadedData.Tables[StringTable.LookupString(306973)].Rows.Count > ConstantLookup.ConstantLookup2(1302316))
                        {
                            // Each row is mapped to an entity by RowToEntityMapper, and the
                            // results are gathered into a list before any UI changes.
                            List<GSTEntity.GST_2itemwisepurchaseregister> items = loadedData.Tables[StringTable.LookupString(306973)].AsEnumerable().Select(RowToEntityMapper).ToList();
                            if (items != null && items.Count > ConstantLookup.ConstantLookup2(1302320))
                            {
                                // The list is cleared first so that reloading an entry does not
                                // add duplicate rows.
                                itemListView.Items.Clear();
                                foreach (GSTEntity.GST_2itemwisepurchaseregister item in items)
                                {
                                    // currentAction is set before every ApplyItem call, so
                                    // ApplyItem sees the same action value for each row it adds.
                                    currentAction = ConstantLookup.ConstantLookup2(1302324);
                                    ApplyItem(item);
                                }
                            }
                        }
                    }
                    else
                    {
                        // In this branch, every header field comes from the main entry table.
                        gstinBox.Text = Convert.ToString(loadedData.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1302328)][StringTable.LookupString(400481)]);
                        descriptionBox.Text = Convert.ToString(loadedData.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1302332)][StringTable.LookupString(208035)]);
                        if (Convert.ToString(loadedData.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1302336)][StringTable.LookupString(177083)]) != "")
                        {
                            stateCombo.Text = TextNormalizer.NormalizeText(Convert.ToString(loadedData.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1302340)][StringTable.LookupString(177083)]));
                        }
                        else
                        {
                            stateCombo.SelectedIndex = ConstantLookup.ConstantLookup2(1302344);
                        }
                        chkReverseCharge.Checked = (InstanceHolder19710.ToYesNo(Convert.ToString(loadedData.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1302348)][StringTable.LookupString(213540)])) == StringTable.LookupString(163182) ? ConstantLookup.ConstantLookup2(1302356) : ConstantLookup.ConstantLookup2(1302352)) != 0;
                        eligibleCheckBox.Checked = (InstanceHolder19710.ToYesNo(Convert.ToString(loadedData.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1302360)][StringTable.LookupString(1029054)])) == StringTable.LookupString(163182) ? ConstantLookup.ConstantLookup2(1302368) : ConstantLookup.ConstantLookup2(1302364)) != 0;
                        // Both dates follow the same rule as the other branch. An empty converted
                        // text means no date, and then the current time or defaultDate.Date is
                        // used.
                        string invoiceDateText = Sentinel2932.ToDateText(Convert.ToInt64(loadedData.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1302372)][StringTable.LookupString(441300)]));
                        if (invoiceDateText != "")
                        {
                            referenceBox.Text = Convert.ToString(loadedData.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1302376)][StringTable.LookupString(441271)]);
                            documentDatePicker.Value = Convert.ToDateTime(invoiceDateText);
                            documentDatePicker.Checked = ConstantLookup.ConstantLookup2(1302380) != 0;
                        }
                        else
                        {
                            documentDatePicker.Value = DateTime.Now;
                            documentDatePicker.Checked = ConstantLookup.ConstantLookup2(1302384) != 0;
                        }
                        invoiceDateText = Sentinel2932.ToDateText(Convert.ToInt64(loadedData.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1302388)][StringTable.LookupString(400500)]));
                        if (invoiceDateText != "")
                        {
                            invoiceDatePicker.Value = Convert.ToDateTime(invoiceDateText);
                            invoiceDatePicker.Checked = ConstantLookup.ConstantLookup2(1302392) != 0;
                        }
                        else
                        {
                            invoiceDatePicker.Value = defaultDate.Date;
                            invoiceDatePicker.Checked = ConstantLookup.ConstantLookup2(1302396) != 0;
                        }
                        // The supply-type codes are mapped the same way as in the other branch. An
                        // unknown code leaves the radio buttons unchanged.
                        int supplyTypeCode = Convert.ToInt32(loadedData.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1302400)][StringTable.LookupString(1143187)]);
                        if (supplyTypeCode == 0)
                        {
                            rdbRegular.Checked = ConstantLookup.ConstantLookup2(1302404) != 0;
                        }
                        else if (supplyTypeCode == ConstantLookup.ConstantLookup2(1302408))
                        {
                            rdbImport.Checked = ConstantLookup.ConstantLookup2(1302412) != 0;
                        }
                        else if (supplyTypeCode == ConstantLookup.ConstantLookup2(1302416))
                        {
                            sezRadioButton.Checked = ConstantLookup.ConstantLookup2(1302420) != 0;
                        }
                        descriptionBox.Text = Convert.ToString(loadedData.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1302424)][StringTable.LookupString(208035)]);
                        addressBox.Text = Convert.ToString(loadedData.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1302428)][StringTable.LookupString(96321)]);
                        // Only this branch restores stateRecordCode, eligibilityCode, supplier
                        // name, invoice number, challan number and place of supply. The other
                        // branch leaves them as they were.
                        stateRecordCode = Convert.ToInt64(loadedData.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1302432)][StringTable.LookupString(123091)]);
                        eligibilityCode = Convert.ToInt64(loadedData.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1302436)][StringTable.LookupString(123126)]);
                        lastSupplierName = Convert.ToString(loadedData.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1302440)][StringTable.LookupString(100181)]);
                        lastInvoiceNo = Convert.ToString(loadedData.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1302444)][StringTable.LookupString(438834)]);
                        challanNumber = Convert.ToString(loadedData.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1302448)][StringTable.LookupString(379415)]);
                        lastPlaceOfSupply = Convert.ToString(loadedData.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1302452)][StringTable.LookupString(1143204)]);
                        // Items here come from yet another named table. DataTableToList converts
                        // them instead of RowToEntityMapper.
                        if (loadedData.Tables[StringTable.LookupString(124860)].Rows.Count > ConstantLookup.ConstantLookup2(1302456))
                        {
                            itemListView.Items.Clear();
                            // As in the other branch, currentAction is reset before each ApplyItem
                            // call.
                            foreach (GSTEntity.GST_2itemwisepurchaseregister item in GSTUtility.DataAccess.DataTableToList<GSTEntity.GST_2itemwisepurchaseregister>(loadedData.Tables[StringTable.LookupString(124860)]))
                            {
                                currentAction = ConstantLookup.ConstantLookup2(1302460);
                                ApplyItem(item);
                            }
                        }
                    }
                }
                // When this table has enough rows, one looked-up invoice action is applied. That
                // call can fill the status label before the check below.
                if (loadedData.Tables[StringTable.LookupString(308196)].Rows.Count > ConstantLookup.ConstantLookup2(1302464))
                {
                    ApplyInvoiceAction((InvoiceAction)ConstantLookup.ConstantLookup2(1302468));
                }
                // A second action is applied when the stored text is not blank and differs from a
                // looked-up string. Because ApplyInvoiceAction writes the label only while it is
                // empty, an earlier action's text is kept, but the button and menu states are set
                // again.
                if (loadedData.Tables[StringTable.LookupString(116284)].Rows.Count > ConstantLookup.ConstantLookup2(1302472))
                {
                    string bNo = Convert.ToString(loadedData.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1302476)][StringTable.LookupString(207508)]);
                    if (bNo.Trim() != "")
                    {
                        if (bNo.Trim() != StringTable.LookupString(65568))
                        {
                            ApplyInvoiceAction((InvoiceAction)ConstantLookup.ConstantLookup2(1302480));
                        }
                    }
                }
            }
            // Totals are recalculated after all items are added. This also runs when the DataSet
            // was null.
            RefreshTotals();
            // The description is written again after RefreshTotals. The stored text is therefore
            // what the box shows, whatever happened to it during the load.
            if (loadedData != null)
            {
                if (loadedData.Tables[StringTable.LookupString(116284)] != null)
                {
                    if (loadedData.Tables[StringTable.LookupString(116284)].Rows.Count > ConstantLookup.ConstantLookup2(1302484))
                    {
                        descriptionBox.Text = Convert.ToString(loadedData.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1302488)][StringTable.LookupString(208035)]);
                    }
                }
            }
        }

        /// <summary>
        /// Sets the save button and item context menu from looked-up flags. It fills the status
        /// label only if the label is blank, so the first action that writes text keeps it.
        /// </summary>
        private void ApplyInvoiceAction(InvoiceAction action)
        {
            saveButton.Enabled = ConstantLookup.ConstantLookup2(1302492) != 0;
            itemContextMenu.Enabled = ConstantLookup.ConstantLookup2(1302496) != 0;
            if (StatusLabel.Text.Trim() == string.Empty)
            {
                string message = "";
                // PeriodLoader returns the label text and gives back a separate message through
                // the out parameter. That message is used only for the tooltip below.
                StatusLabel.Text = TextNormalizer.PeriodLoader(action, out message);
                // The tooltip, with its fading, delay, icon and title, is attached only for one
                // looked-up action value. For other actions, the message from PeriodLoader is
                // unused.
                if ((int)action == ConstantLookup.ConstantLookup2(1302500))
                {
                    ToolTip tip = Tooltip.GetToolTipInstance();
                    tip.UseFading = ConstantLookup.ConstantLookup2(1302504) != 0;
                    tip.AutoPopDelay = ConstantLookup.ConstantLookup2(1302508);
                    tip.ToolTipIcon = (ToolTipIcon)ConstantLookup.ConstantLookup2(1302512);
                    tip.ToolTipTitle = StringTable.LookupString(459229);
                    tip.SetToolTip(StatusLabel, message);
                }
            }
        }

        /// <summary>
        /// Handles one looked-up key. The first press only hides an open lookup list. After that,
        /// an empty GSTIN closes the form at once, and a filled one asks for confirmation first.
        /// </summary>
        private void HandleEscapeKey(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1302516))
            {
                // Returning here means closing the lookup list takes its own key press, separate
                // from closing the form.
                if (headerListView.Visible)
                {
                    headerListView.Visible = ConstantLookup.ConstantLookup2(1302520) != 0;
                    return;
                }
                // With no GSTIN entered, the form closes without a prompt.
                if (Convert.ToString(gstinTextBox.Text) == "")
                {
                    Close();
                    return;
                }
                // The form closes only when the dialog returns the looked-up result value. Any
                // other answer keeps it open.
                if ((int)MessageBox.Show(StringTable.LookupString(107781), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1302524), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1302528)) == ConstantLookup.ConstantLookup2(1302532))
                {
                    Close();
                }
            }
        }

        private void OnCloseClicked(object sender, EventArgs e)
        {
            Close();
        }

        private void OnNoOpClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Loads the selected item row into the edit fields and records its index in currentAction.
        /// With no selection, indexing SelectedItems throws, the empty catch swallows it, and the
        /// fields are left unchanged.
        /// </summary>
        private void OnItemListSelected(object sender, EventArgs e)
        {
            try
            {
                // This value is in place while setvalueoflistview_ItemwisePurchageRegister runs.
                // It is replaced once that call returns.
                currentAction = ConstantLookup.ConstantLookup2(1302536);
                itemListView.Select();
                // The row's Tag holds the item entity that ApplyItem attached. The cast fails if
                // the Tag holds any other type, and that exception is also swallowed.
                GSTEntity.GST_2itemwisepurchaseregister item = (GSTEntity.GST_2itemwisepurchaseregister)itemListView.SelectedItems[ConstantLookup.ConstantLookup2(1302540)].Tag;
                setvalueoflistview_ItemwisePurchageRegister(item);
                // After setvalueoflistview_ItemwisePurchageRegister runs, currentAction is replaced by the selected row's index. It
                // then records which list row is being edited.
                currentAction = itemListView.SelectedItems[ConstantLookup.ConstantLookup2(1302544)].Index;
                // The selected row is recolored so the row being edited stays visible.
                itemListView.SelectedItems[ConstantLookup.ConstantLookup2(1302548)].BackColor = SingletonHolder30410.SelectedColor();
            }
            catch { }
        }

        private void OnSuggestionKeyUp(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Rebuilds the lookup list with matches first. Rows whose chosen sub-items contain the
        /// GSTIN box text, ignoring case and surrounding spaces, are highlighted; all other rows
        /// follow in the default color.
        /// </summary>
        private void FilterSuggestions()
        {
            try
            {
                // The list is emptied and rebuilt from allItems, so allItems stays the full source
                // and headerListView shows only the current order.
                headerListView.Items.Clear();
                List<ListViewItem> matched = new List<ListViewItem>();
                foreach (ListViewItem item in allItems)
                {
                    // With blank search text, nothing matches, and the second loop adds every row
                    // in the default color.
                    if (gstinTextBox.Text.Trim() != "")
                    {
                        // A row matches if either of two looked-up sub-item columns contains the
                        // text. For example, text "ab" matches a column holding "xABy", because
                        // both sides are uppercased.
                        if (item.SubItems[ConstantLookup.ConstantLookup2(1302552)].Text.Trim().ToUpper().Contains(gstinTextBox.Text.Trim().ToUpper()) || item.SubItems[ConstantLookup.ConstantLookup2(1302556)].Text.Trim().ToUpper().Contains(gstinTextBox.Text.Trim().ToUpper()))
                        {
                            item.BackColor = SingletonHolder10211.MatchColor();
                            headerListView.Items.Add(item);
                            matched.Add(item);
                        }
                    }
                }
                // The second pass adds each row not matched in the first pass, so every row in
                // allItems appears exactly once.
                foreach (ListViewItem item in allItems)
                {
                    if (!matched.Contains(item))
                    {
                        item.BackColor = InstanceHolder3794.DefaultColor();
                        headerListView.Items.Add(item);
                    }
                }
            }
            catch { }
            // Visibility is set after the try block, so it applies even when filtering threw
            // partway.
            headerListView.Visible = ConstantLookup.ConstantLookup2(1302560) != 0;
        }

        /// <summary>
        /// Resets baseAmount and the lookup list's visibility when the GSTIN text is cleared, or
        /// while the search button is visible.
        /// </summary>
        private void OnPartyChanged(object sender, EventArgs e)
        {
            // Blank text takes this path and returns, so the search-button check is skipped.
            if (gstinTextBox.Text.Trim() == "")
            {
                baseAmount = ConstantLookup.ConstantLookup2(1302564);
                headerListView.Visible = ConstantLookup.ConstantLookup2(1302568) != 0;
                return;
            }
            if (SearchButton.Visible)
            {
                baseAmount = ConstantLookup.ConstantLookup2(1302572);
                headerListView.Visible = ConstantLookup.ConstantLookup2(1302576) != 0;
            }
        }

        private void OnItemListKeyDown(object sender, KeyEventArgs e)
        {
        }

        private void OnBlankClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Copies the selected lookup row into the form on one looked-up key. With no selected row,
        /// the index throws and the exception is swallowed.
        /// </summary>
        private void OnSuggestionEnter(object sender, KeyEventArgs e)
        {
            try
            {
                if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1302580))
                {
                    PopulateFromItem(headerListView.SelectedItems[ConstantLookup.ConstantLookup2(1302584)]);
                }
            }
            catch { }
        }

        /// <summary>
        /// Clears the header fields, then refills them from the chosen lookup row. The party text
        /// then decides which controls are enabled and where focus goes.
        /// </summary>
        private void PopulateFromItem(ListViewItem LRow)
        {
            try
            {
                // All fields are reset first, so values from an earlier choice cannot remain if
                // the row lacks them.
                headerListView.Visible = ConstantLookup.ConstantLookup2(1302588) != 0;
                partyCombo.Enabled = ConstantLookup.ConstantLookup2(1302592) != 0;
                gstinTextBox.Text = "";
                invoiceNumberBox.Text = "";
                baseAmount = ConstantLookup.ConstantLookup2(1302596);
                partyCombo.SelectedIndex = ConstantLookup.ConstantLookup2(1302600);
                stateCombo.SelectedIndex = ConstantLookup.ConstantLookup2(1302604);
                eligibilityCode = ConstantLookup.ConstantLookup2(1302608);
                stateRecordCode = ConstantLookup.ConstantLookup2(1302612);
                lastSupplierName = "";
                lastInvoiceNo = "";
                challanNumber = "";
                // Columns are read from looked-up sub-item indices, so the row must have at least
                // that many sub-items. Otherwise an exception stops the copy and leaves the form
                // partly reset.
                gstinTextBox.Text = LRow.SubItems[ConstantLookup.ConstantLookup2(1302616)].Text;
                // baseAmount comes from the row's Tag, not a visible column. A Tag that
                // Convert.ToInt64 cannot convert ends the copy through the catch.
                baseAmount = Convert.ToInt64(LRow.Tag);
                invoiceNumberBox.Text = LRow.SubItems[ConstantLookup.ConstantLookup2(1302620)].Text;
                partyCombo.Text = LRow.SubItems[ConstantLookup.ConstantLookup2(1302624)].Text;
                invoiceSeriesBox.Text = LRow.SubItems[ConstantLookup.ConstantLookup2(1302628)].Text;
                // These two codes are parsed from sub-item text. Non-numeric text throws, and
                // eligibilityCode and stateRecordCode then keep their reset values.
                eligibilityCode = Convert.ToInt64(LRow.SubItems[ConstantLookup.ConstantLookup2(1302632)].Text);
                stateRecordCode = Convert.ToInt64(LRow.SubItems[ConstantLookup.ConstantLookup2(1302636)].Text);
                lastSupplierName = LRow.SubItems[ConstantLookup.ConstantLookup2(1302640)].Text;
                lastInvoiceNo = LRow.SubItems[ConstantLookup.ConstantLookup2(1302644)].Text;
                // partyCombo's enabled state is set at the start of the method and again here,
                // after its text has been filled.
                partyCombo.Enabled = ConstantLookup.ConstantLookup2(1302648) != 0;
                // Every row selection resets the state to SingletonHolder18511's default state,
                // whatever state was shown before.
                stateCombo.Text = TextNormalizer.NormalizeText(SingletonHolder18511.DefaultState());
                // When the normalized party name equals a looked-up key, the import option is
                // checked and focus moves to gstinBox. Otherwise, focus moves to the state combo.
                if (TextNormalizer.NormalizeKey(partyCombo.Text) == StringTable.LookupString(293803))
                {
                    rdbImport.Checked = ConstantLookup.ConstantLookup2(1302652) != 0;
                    supplyTypeGroup.Enabled = ConstantLookup.ConstantLookup2(1302656) != 0;
                    SetFieldsEnabled(ConstantLookup.ConstantLookup2(1302660) != 0);
                    gstinBox.Focus();
                }
                else
                {
                    // A leftover import choice is switched back to regular, so another party does
                    // not keep the import setting.
                    if (rdbImport.Checked)
                    {
                        rdbRegular.Checked = ConstantLookup.ConstantLookup2(1302664) != 0;
                    }
                    stateCombo.Enabled = ConstantLookup.ConstantLookup2(1302668) != 0;
                    supplyTypeGroup.Enabled = ConstantLookup.ConstantLookup2(1302672) != 0;
                    SetFieldsEnabled(ConstantLookup.ConstantLookup2(1302676) != 0);
                    stateCombo.Focus();
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Shows and positions the lookup list for keys in a looked-up range or one extra key.
        /// Another looked-up key either takes the selected row or moves focus.
        /// </summary>
        private void OnPartyKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue >= ConstantLookup.ConstantLookup2(1302680) && e.KeyValue <= ConstantLookup.ConstantLookup2(1302684) || e.KeyValue == ConstantLookup.ConstantLookup2(1302688))
            {
                headerListView.Visible = ConstantLookup.ConstantLookup2(1302692) != 0;
                // Bounds are set each time the list is shown, and then the two metric helpers are
                // applied to it.
                headerListView.SetBounds(ConstantLookup.ConstantLookup2(1302696), ConstantLookup.ConstantLookup2(1302700), ConstantLookup.ConstantLookup2(1302704), ConstantLookup.ConstantLookup2(1302708));
                SingletonHolder0424.ApplyMetric(headerListView, ConstantLookup.ConstantLookup2(1302712));
                SingletonHolder682.ApplyMetric(headerListView, ConstantLookup.ConstantLookup2(1302716));
                return;
            }
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1302720))
            {
                // A selected row takes priority and is copied into the form through
                // PopulateFromItem.
                if (headerListView.SelectedItems.Count > ConstantLookup.ConstantLookup2(1302724))
                {
                    PopulateFromItem(headerListView.SelectedItems[ConstantLookup.ConstantLookup2(1302728)]);
                    return;
                }
                // With no selection and the list hidden, the key moves focus to the state combo.
                if (!headerListView.Visible)
                {
                    stateCombo.Focus();
                    return;
                }
                // With the list shown but nothing selected, only the list's visibility changes,
                // and focus stays where it is.
                headerListView.Visible = ConstantLookup.ConstantLookup2(1302732) != 0;
            }
        }
    }
}
