/*
 * Handles the sale register form's item loading, premise list and type-of-supply switching.
 * LoadSalesData and LoadPremiseItems ask business-layer objects for a DataSet. Each call reports
 * its status through this.lastError, passed by ref, and each method checks ProcessCompletedStatus
 * before reading any data. The radio-button handlers all lead to RefreshTaxOptions. It enables and
 * disables the refund, section 7 and bonded checkboxes and tells the companion FrmRef_AddHSN form
 * which type-of-supply page to show. Several mode methods share one sequence: call
 * LoadItemsFromList, clear lv_HSN_SAC_List, then reset lvselectedindex.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using GSTAPIUtility;
using GSTEntity;
using LORDADOR;
using System.Linq;
using WebtelException;
using System.Dynamic;


namespace LORDADOR
{
    public partial class frm_SingleSaleRegister : Form
    {
        /// <summary>
        /// Event to Load HSN/SAC
        /// </summary>
        private void LoadSalesData()
        {
            // The customer text box supplies the state-name argument to FillCombo. The rows come
            // back in serviceDataSet, and the outcome is written into this.lastError.
            string stateName = Convert.ToString(this.txtCustomer.Text);
            String processName = ProcessName.ProcessHSNSACDetailList;
            // business logic instance
            this.partyMasterBLL = new PartyMaster_BLL();
            serviceDataSet = this.partyMasterBLL.FillCombo(this.assesseeId, this.financialPeriodId, stateName, processName, ref this.lastError);
            // A new PartyMaster_BLL is built for this single call, and the reference is released
            // straight after.
            this.partyMasterBLL = null;

            // The status in lastError is checked before the DataSet is touched. On failure the
            // list is hidden and the error content is shown instead of any data.
            if (WebtelUtility.ProcessCompletedStatus(Convert.ToString(this.lastError)) == true) // if true 
            {
                // Old rows are cleared only when the call succeeded. On failure they stay in the
                // control, but the list is hidden below.
                this.lstSaleItems.Items.Clear();

                //check serviceDataSet is not null
                if (serviceDataSet != null)
                {
                    // check Tables count is greater than zero
                    if (serviceDataSet.Tables.Count > GlobalConstants.IntegerValueZero)
                    {
                        // check Rows.Count is greater than zero
                        if (serviceDataSet.Tables[GlobalConstants.IntegerValueZero].Rows.Count > GlobalConstants.IntegerValueZero)
                        {

                            // DataRow Instance to return rows present in Table
                            foreach (DataRow row in serviceDataSet.Tables["Table"].Rows)
                            {

                                // list view item

                                ListViewItem itemAdd = this.lstSaleItems.Items.Add(Convert.ToString(row["CatalogName"]));

                                // Sub-item 0 is the item text (CatalogName). These adds then fill
                                // index 1 master id, 2 repository id, 3 the name again, 4 to 7 the
                                // CGST, SGST, IGST and Cess values, 8 the status column and 9 the
                                // CDN amount. Code that reads this list by index depends on this
                                // order.
                                ListViewItem.ListViewSubItem taxRateReceived = itemAdd.SubItems.Add(Convert.ToString(row["CatalogMasterId"]));
                                ListViewItem.ListViewSubItem taxRateReceived1 = itemAdd.SubItems.Add(Convert.ToString(row["CatalogBasedRepositoryId"]));
                                ListViewItem.ListViewSubItem taxRateReceived2 = itemAdd.SubItems.Add(Convert.ToString(row["CatalogName"]));
                                ListViewItem.ListViewSubItem taxRateReceived3 = itemAdd.SubItems.Add(Convert.ToString(row["CGSTSaleGSTR1"]));
                                ListViewItem.ListViewSubItem taxRateReceived4 = itemAdd.SubItems.Add(Convert.ToString(row["SGSTSaleGSTR1"]));
                                ListViewItem.ListViewSubItem taxRateReceived5 = itemAdd.SubItems.Add(Convert.ToString(row["IGSTSaleGSTR1"]));
                                ListViewItem.ListViewSubItem taxRateReceived6 = itemAdd.SubItems.Add(Convert.ToString(row["CessSaleGSTR1"]));
                                ListViewItem.ListViewSubItem taxRateReceived7 = itemAdd.SubItems.Add(Convert.ToString(row[GlobalConstants.ColumnStringEZValidationstatus]));
                                ListViewItem.ListViewSubItem taxRateReceived8 = itemAdd.SubItems.Add(Convert.ToString(row["CDNAmount"]));



                            }
                            // The list is shown only after at least one row was added. The return
                            // skips the no-record message below.
                            this.lstSaleItems.Visible = true;
                            return;
                        }
                    }
                    // Reached when the DataSet has no tables or its first table has no rows.
                    this.lstSaleItems.Visible = false;
                    // To show message while data not found in database
                    DialogResult messageBoxResult = MessageBox.Show(ErrorDescription.NoRecordFound,
                                                                    GlobalVariable.ApplicationName,
                                                                    MessageBoxButtons.OK,
                                                                    MessageBoxIcon.Warning);
                    return;
                }
                else
                {
                    // A null DataSet gets the same hidden list and no-record warning as an empty
                    // one.
                    this.lstSaleItems.Visible = false;
                    // To show message while data not found in database
                    DialogResult messageBoxResult = MessageBox.Show(ErrorDescription.NoRecordFound,
                                                                    GlobalVariable.ApplicationName,
                                                                    MessageBoxButtons.OK,
                                                                    MessageBoxIcon.Warning);
                }
                return;
            }
            else
            {
                // The failure branch shows the error text with an Information icon, while the
                // no-record cases use a Warning icon.
                this.lstSaleItems.Visible = false;

                //To show Error Content returned in lastError
                DialogResult messageBoxResult = MessageBox.Show(ErrorHandler.GetExceptionContent(this.lastError),
                                GlobalVariable.ApplicationName,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Information);
            }

        }

        private void OnDeemedExportChanged(object sender, System.EventArgs e)
        {

        }

        private void OnBondedClick(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// To handle Regular Radio button CheckedChanged Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void OnRegularChecked(object sender, EventArgs e)
        {
            // CheckedChanged is raised both for the radio button being selected and for the one
            // losing its check. This guard makes the refresh run only for the newly selected
            // button.
            if (rdbRegular.Checked)
            {
                RefreshTaxOptions();
            }
        }
        /// <summary>
        /// To handle Export Radio button CheckedChanged Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnExportChecked(object sender, EventArgs e)
        {
            // Same guard as the Regular handler, so one mode switch causes a single refresh from
            // here.
            if (rdbExport.Checked)
            {
                RefreshTaxOptions();
            }
        }

        /// <summary>
        /// To handle BP for Export Operation
        /// </summary>
        private void ApplyExportValidation()
        {
            // The province must equal InputSezName as a whole string here, unlike
            // RefreshTaxOptions, which tests only a prefix.
            if (rdbExport.Checked)
            {
                if (Convert.ToString(this.cbo_Province.Text) == GlobalConstants.InputSezName)
                {
                    this.FrmRef_AddHSN.ExportShippingBill(true);
                }
            }
        }

        /// <summary>
        /// To handle  the button_click event of Add Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void OnAddHsnClick(object sender, EventArgs e)
        {
            // LoadItemsFromList runs before the clear, so it executes while the grid rows are
            // still present. After the clear and the index reset, the grid is empty with no
            // selection.
            this.LoadItemsFromList();
            // To delete all  function
            this.lv_HSN_SAC_List.Items.Clear();
            this.lvselectedindex = GlobalConstants.IntialVariable;

            // The entry form is only hidden, not disposed, so the same instance is reused later.
            this.FrmRef_AddHSN.Hide();
        }

        private void OnRefreshClick2(object sender, EventArgs e)
        {
            RefreshTaxOptions();
        }

        /// <summary>
        /// To handle Export Operation while select different state from machine and position of Gst as exports
        /// </summary>
        private void ApplyExportMode()
        {
            // The grid is reloaded and cleared even when Export is not checked. In that case
            // nothing else in this method happens.
            this.LoadItemsFromList();
            // To delete all  function
            this.lv_HSN_SAC_List.Items.Clear();
            this.lvselectedindex = GlobalConstants.IntialVariable;

            if (rdbExport.Checked)
            {
                this.FrmRef_AddHSN.Hide();

                // These branches repeat the export branch of RefreshTaxOptions, so a change to one
                // usually needs the same change in the other.
                if (Convert.ToString(cmb_state_ctry.Text) == GlobalConstants.InputSezName)
                {
                    this.SetExportFieldsEnabled(false, false);
                    // To set TypeOfSupply  page 
                    this.FrmRef_AddHSN.SetTypeOfSupplyPage(true, GlobalConstants.SeventSupplyType);
                }
                else
                {
                    this.SetExportFieldsEnabled(true, false);
                    // When the home state equals the selected province, the two-argument overload
                    // is used. Otherwise the three-argument overload is called with MesgNA.
                    if (Convert.ToString(this.lblHomeState.Text) == this.cbo_Province.Text)
                    {
                        this.FrmRef_AddHSN.SetTypeOfSupplyPage(true, GlobalConstants.SeventySupplyTypeValue);
                    }
                    else
                    {
                        this.FrmRef_AddHSN.SetTypeOfSupplyPage(true, GlobalConstants.MesgNA, GlobalConstants.SeventySupplyTypeValue);
                    }
                }
            }
        }

        private void OnSearchChanged(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// To handle SEZ click event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnSezChecked(object sender, EventArgs e)
        {
            // Guard against the unchecking half of a radio-button switch, as in the other mode
            // handlers.
            if (rdbSEZ.Checked)
            {
                RefreshTaxOptions();
            }
        }

        private void OnSezUnchecked(object sender, System.EventArgs e)
        {

        }
        /// <summary>
        /// To hanlde SEZWP and SEZOP Operation
        /// </summary>
        private void ProcessSezItems()
        {
            // The selection index is reset even when SEZ is not checked. Unlike the other mode
            // methods, the grid is not cleared; its rows are rewritten in place.
            lvselectedindex = GlobalConstants.IntialVariable;
            if (rdbSEZ.Checked)
            {
                this.SetExportFieldsEnabled(false, false);
                this.FrmRef_AddHSN.SetTypeOfSupplyPage(true, GlobalConstants.FiftythSupplyType);
                this.FrmRef_AddHSN.Hide();
                GST_ItemwiseSaleRegister itemList = null;

                foreach (ListViewItem listViewItem in lv_HSN_SAC_List.Items)
                {
                    // Each row's Tag is cast to GST_ItemwiseSaleRegister, and the cast throws if
                    // the Tag holds another type. A row with a null Tag makes the CatalogCode
                    // assignment below throw NullReferenceException.
                    itemList = (GST_ItemwiseSaleRegister)listViewItem.Tag;

                    // The ids are compared as decimals, so "0" and "0.00" both count as zero.
                    // Non-numeric text in either cell throws FormatException.
                    if (Convert.ToDecimal(listViewItem.SubItems[GlobalConstants.CatalogMasterIdIndex].Text) == decimal.Zero || Convert.ToDecimal(listViewItem.SubItems[GlobalConstants.CatalogBasedRepositoryIdIndex].Text) == decimal.Zero)
                    {
                        //To delete some value from grid for to cerate new entry
                        listViewItem.SubItems[GlobalConstants.CDNCntDebitNoteIndex].Text = Convert.ToString(Decimal.Multiply(Convert.ToDecimal(listViewItem.SubItems[GlobalConstants.CDNCntDebitNoteIndex].Text), new Decimal(GlobalConstants.IntegerValueZero)));
                        // Both note counts are multiplied by zero, so a value such as 12.50
                        // becomes 0.00. The cell text must still parse as a decimal first.
                        listViewItem.SubItems[GlobalConstants.CDNCntCreditNoteIndex].Text = Convert.ToString(Decimal.Multiply(Convert.ToDecimal(listViewItem.SubItems[GlobalConstants.CDNCntCreditNoteIndex].Text), new Decimal(GlobalConstants.IntegerValueZero)));
                        // All four export cells (rate, port code, shipping bill number, date) are
                        // overwritten with the MesgNA text.
                        listViewItem.SubItems[GlobalConstants.ExportSupplyRateIndex].Text = GlobalConstants.MesgNA;
                        listViewItem.SubItems[GlobalConstants.ExportOfPortCodeIndex].Text = GlobalConstants.MesgNA;
                        listViewItem.SubItems[GlobalConstants.ExportShippingBillNoIndex].Text = GlobalConstants.MesgNA;
                        listViewItem.SubItems[GlobalConstants.ExportShippingDateIndex].Text = GlobalConstants.MesgNA;

                        //To assign access count and access rate from the grid
                        itemList.AccesCntCode0 = Convert.ToDecimal(listViewItem.SubItems[GlobalConstants.AccesCntCode0Index].Text);
                        // These values are copied from the grid after the note cells were zeroed,
                        // so the Tag object receives the zeroed note counts.
                        itemList.AccessCntCode7 = Convert.ToDecimal(listViewItem.SubItems[GlobalConstants.AccessCntCode7Index].Text);
                        itemList.AccessRateCode0 = Convert.ToDecimal(listViewItem.SubItems[GlobalConstants.AccessRateCode0Index].Text);
                        itemList.AccessRateCode7 = Convert.ToDecimal(listViewItem.SubItems[GlobalConstants.AccessRateCode7Index].Text);
                        itemList.CDNCntCreditNote = Convert.ToDecimal(listViewItem.SubItems[GlobalConstants.CDNCntCreditNoteIndex].Text);
                        itemList.CDNCntDebitNote = Convert.ToDecimal(listViewItem.SubItems[GlobalConstants.CDNCntDebitNoteIndex].Text);
                    }
                    // This runs for every row, not only the zero-id rows: each row's catalog code
                    // cell and its Tag's CatalogCode are set to StandardCatalog.
                    listViewItem.SubItems[GlobalConstants.CatalogBasedOnCodeIndex].Text = Convert.ToString(Convert.ToInt16(GlobalConstants.StandardCatalog));
                    itemList.CatalogCode = Convert.ToInt16(GlobalConstants.StandardCatalog);
                    // Writes the updated object back to the row's Tag.
                    listViewItem.Tag = itemList;
                }
            }
        }

        /// <summary>
        /// To hanlde Bonded Warehouse Operation
        /// </summary>
        private void ApplyDeemedExportMode()
        {
            // The grid is reloaded and cleared even when the bonded radio button is not checked.
            this.LoadItemsFromList();
            this.lv_HSN_SAC_List.Items.Clear();
            lvselectedindex = GlobalConstants.IntialVariable;
            // Bonded mode turns the export fields off, selects the FiftythOnSupplyType page and
            // hides the entry form.
            if (rdbBondedWarehouse.Checked)
            {
                this.SetExportFieldsEnabled(false, false);
                this.FrmRef_AddHSN.SetTypeOfSupplyPage(true, GlobalConstants.FiftythOnSupplyType);
                this.FrmRef_AddHSN.Hide();
            }

        }

        private void OnSectionTwoClick(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// To handle section 7 check event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnSection7Checked(object sender, EventArgs e)
        {


            // Nothing happens unless the province text equals GSTINCode exactly.
            if (Convert.ToString(this.cbo_Province.Text) == GlobalConstants.GSTINCode)
            {
                // Same reload-then-clear order as the other mode methods, so the existing rows are
                // handled before the grid empties.
                this.LoadItemsFromList();
                this.lv_HSN_SAC_List.Items.Clear();
                if (chksection7.Checked)
                {
                    // Checking the box calls TermInvoice(true). Unchecking it calls
                    // LoadItemwiseRegister instead of TermInvoice(false).
                    this.FrmRef_AddHSN.TermInvoice(true);
                }
                else
                {
                    LoadItemwiseRegister();
                }
            }
        }

        private void OnDeemedExportClick(object sender, EventArgs e)
        {
            // Only delegates. The check on the bonded radio button happens inside
            // ApplyDeemedExportMode.
            ApplyDeemedExportMode();
        }

        /// <summary>
        /// To move the focus on Enter key
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnHsnKeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Only the Enter key is acted on. Every other key passes through unchanged.
            if (e.KeyValue == GlobalConstants.EnterKeyValue)
            {
                // When the next field is disabled, focus moves to the HSN/SAC box on the entry
                // form instead.
                if (this.txtNextField.Enabled)
                {
                    this.txtNextField.Focus();
                }
                else
                {
                    this.FrmRef_AddHSN.txt_Hsn_Sac.Focus();
                }
            }
        }

        /// <summary>
        /// To take value from Amount and calculated value to textbox of calculated value
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UpdateCalcValue(object sender, EventArgs e)
        {
            // When IsInvoiceValCal equals AllowZeroValue, the box becomes amount minus its own
            // current value: amount 1000 and calculated 180 give 820. Otherwise the value is only
            // re-parsed and written back. Empty or non-numeric text in either box throws
            // FormatException.
            this.txtCalcValue.Text = Convert.ToString(GlobalVariable.IsInvoiceValCal == GlobalConstants.AllowZeroValue ? Decimal.Subtract(Convert.ToDecimal(this.txtAmount.Text), Convert.ToDecimal(this.txtCalcValue.Text)) : Convert.ToDecimal(this.txtCalcValue.Text));
        }

        /// <summary>
        /// To hold all process for Bondend and DEEMED Operation
        /// </summary>
        /// <returns></returns>
        private Boolean ValidateBondedItems()
        {
            // Returns false when at least one row has a zero master or repository id; those rows
            // are coloured red. When the bonded box is unchecked, it returns true with no
            // message.
            Boolean statusReceived = true;
            if (this.chk_BondedWareHouse.Checked)
            {
                foreach (ListViewItem listViewItem in lv_HSN_SAC_List.Items)
                {
                    // There is no early exit, so every row with a zero id is coloured red, not
                    // just the first one found.
                    if (Convert.ToDecimal(listViewItem.SubItems[GlobalConstants.CatalogMasterIdIndex].Text) == decimal.Zero || Convert.ToDecimal(listViewItem.SubItems[GlobalConstants.CatalogBasedRepositoryIdIndex].Text) == decimal.Zero)
                    {
                        Utility.changeBackColourToRed(listViewItem, Utility.getColour());
                        statusReceived = false;
                    }
                }
                // The message appears only when the bonded box is checked and a row was flagged.
                if (!statusReceived)
                {
                    DialogResult messageBoxResult = MessageBox.Show(GlobalMessageConstants.mesg_BondedDEEMGst + GlobalConstants.DoubleStart + GlobalConstants.MesgReportStatusMismatch + GlobalConstants.DoubleStar, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            return statusReceived;
        }

        /// <summary>
        /// To apply the section option as per the return type
        /// </summary>
        private void ApplyNonSezSection()
        {
            // Any exception from GetReturnType or TermInvoice is swallowed. For return types other
            // than GSTR1, nothing is called.
            try
            {
                if (GlobalVariable.GetReturnType() == ReturnType.GSTR1)
                {
                    this.FrmRef_AddHSN.TermInvoice(true);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// To fill the premise list while loading the form
        /// </summary>
        private void LoadPremiseItems()
        {
            GSTBLL.GST_PremiseMaster_BLL premiseMasterBLL = new GSTBLL.GST_PremiseMaster_BLL();

            // When the user type equals UserTypeNoOperator, zero is passed as the user id. Every
            // other user passes their own id.
            long userId = (GlobalVariable.Global_UserType == GlobalConstants.UserTypeNoOperator) ? GlobalConstants.IntegerValueZero : GlobalVariable.Global_UserId;
            // To get premise Location Detail for the user
            System.Data.DataSet premiseListDataSet = premiseMasterBLL.FillCombo(this.financialPeriodId, userId, ref this.lastError);
            // The same lastError status check as LoadSalesData. On failure only the message is
            // shown and the combo is left as it was.
            if (WebtelUtility.ProcessCompletedStatus(Convert.ToString(this.lastError)) == true)
            {

                // To set value of premise devision 
                if (premiseListDataSet != null)
                {
                    // To check Tables[Table] and Rows count has some value

                    if (premiseListDataSet.Tables[GlobalConstants.StringTable] != null)
                    {
                        // The table is looked up by name. DataTableCollection returns null for a
                        // missing name, and the null test above handles that case.
                        if (premiseListDataSet.Tables[GlobalConstants.StringTable].Rows.Count > GlobalConstants.IntegerValueZero)
                        {
                            // to fill the premise list
                            this.cmbReportPeriod.Items.Clear();
                            // DefaultSelect is added first, so setting index 0 below selects this
                            // entry rather than a data row.
                            this.cmbReportPeriod.Items.Add(GlobalConstants.DefaultSelect);
                            foreach (DataRow row in premiseListDataSet.Tables[GlobalConstants.StringTable].Rows)
                            {
                                // Each row adds one entry, taken from the column named by
                                // ColumnStringEZValidationstatus.
                                this.cmbReportPeriod.Items.Add(Convert.ToString(row[GlobalConstants.ColumnStringEZValidationstatus]));
                            }
                            this.cmbReportPeriod.SelectedIndex = GlobalConstants.IntegerValueZero;
                            return;
                        }
                    }

                }
                // The combo is hidden, with no message, when there is no DataSet, no such table,
                // or no rows.
                this.cmbReportPeriod.Visible = false;
                return;
            }
            // To show failure message
            DialogResult messageBoxResult = MessageBox.Show(ErrorHandler.GetExceptionContent(this.lastError),
                            GlobalVariable.ApplicationName,
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Information);

        }

        /// <summary>
        /// To refresh the tax options as per the selected type of supply
        /// </summary>
        private void RefreshTaxOptions()
        {
            // LoadItemwiseRegister runs before any control is changed here.
            this.LoadItemwiseRegister();
            // The Length test comes first, and && short-circuits, so Substring is reached only
            // when the text is longer than IntegerValueOne. The prefix is then compared with
            // InputSezName.
            if (Convert.ToString(this.cbo_Province.Text).Length > GlobalConstants.IntegerValueOne
                && this.cbo_Province.Text.Substring(GlobalConstants.StartingPosition, GlobalConstants.ISDCodeFirstPosition) == GlobalConstants.InputSezName)
            {
                // For a province with the SEZ prefix, the bonded box is enabled but reset to
                // unchecked, and the different-percentage box is switched off.
                this.chk_BondedWareHouse.Checked = false;
                this.chk_BondedWareHouse.Enabled = true;
                this.chkDiffPer.Enabled = false;
                this.chkDiffPer.Checked = false;
            }
            else
            {
                // Otherwise the bonded box is only disabled. Its Checked state is kept, and it
                // still counts in the final TermInvoice test.
                this.chk_BondedWareHouse.Enabled = false;
            }

            this.scheduleType = Convert.ToString(this.cbo_Province.Text);
            // When the state/country box equals InputSezName, a radio button is forced: Regular
            // when the province also equals it, Export otherwise.
            if (Convert.ToString(this.cmb_state_ctry.Text) == GlobalConstants.InputSezName)
            {
                if (this.scheduleType == GlobalConstants.InputSezName)
                {
                    this.rdbRegular.Checked = true;
                }
                else
                {
                    this.rdbExport.Checked = true;
                }
            }

            // The entry form is created here when missing, because the steps below call into it.
            // The other methods in this file use it without this check.
            if (this.FrmRef_AddHSN == null)
            {
                this.FrmRef_AddHSN = new Frm_Add_HSN_SAC();
            }

            // Regular mode: both refund and section 7 are disabled and the export fields are
            // turned off.
            if (this.rdbRegular.Checked)
            {
                this.chkrefund.Enabled = false;
                this.chksection7.Enabled = false;
                this.SetExportFieldsEnabled(false, false);
            }

            // Export mode: section 7 stays enabled, keeping its state, only for a province with
            // the SEZ prefix. Otherwise both boxes are disabled and unchecked.
            if (this.rdbExport.Checked)
            {
                if (Convert.ToString(this.cbo_Province.Text).Length > GlobalConstants.IntegerValueOne
                    && this.cbo_Province.Text.Substring(GlobalConstants.StartingPosition, GlobalConstants.ISDCodeFirstPosition) == GlobalConstants.InputSezName)
                {
                    this.chkrefund.Enabled = false;
                    this.chksection7.Enabled = true;
                }
                else
                {
                    this.chkrefund.Enabled = false;
                    this.chkrefund.Checked = false;
                    this.chksection7.Enabled = false;
                    this.chksection7.Checked = false;
                }

                // Same type-of-supply choice as ApplyExportMode: the InputSezName country gets
                // SeventSupplyType, and other countries get the home-state comparison.
                if (Convert.ToString(this.cmb_state_ctry.Text) == GlobalConstants.InputSezName)
                {
                    this.SetExportFieldsEnabled(false, false);
                    this.FrmRef_AddHSN.SetTypeOfSupplyPage(true, GlobalConstants.SeventSupplyType);
                }
                else
                {
                    this.SetExportFieldsEnabled(true, false);
                    if (Convert.ToString(this.lblHomeState.Text) == this.cbo_Province.Text)
                    {
                        this.FrmRef_AddHSN.SetTypeOfSupplyPage(true, GlobalConstants.SeventySupplyTypeValue);
                    }
                    else
                    {
                        this.FrmRef_AddHSN.SetTypeOfSupplyPage(true, GlobalConstants.MesgNA, GlobalConstants.SeventySupplyTypeValue);
                    }
                }
            }
            else
            {
                // Every mode except Export passes through here, so refund and section 7 start
                // unchecked for them.
                this.chkrefund.Enabled = false;
                this.chkrefund.Checked = false;
                this.chksection7.Enabled = false;
                this.chksection7.Checked = false;
            }

            // This block runs after the export block and can override it. For example, Regular
            // ends with refund disabled and unchecked but section 7 enabled again, still
            // unchecked.
            if (this.rdbSEZ.Checked)
            {
                // SEZ ends with refund enabled but unchecked, because the non-export branch above
                // already cleared it.
                this.chkrefund.Enabled = true;
                this.chksection7.Enabled = false;
                this.chksection7.Checked = false;
                this.FrmRef_AddHSN.SetTypeOfSupplyPage(true, GlobalConstants.FiftythSupplyType);
            }
            else
            {
                // Every non-SEZ mode re-enables section 7, including Export when the export block
                // had disabled it.
                this.chkrefund.Enabled = false;
                this.chkrefund.Checked = false;
                this.chksection7.Enabled = true;
            }

            // ApplyDeemedExportMode reloads items and clears the grid, after LoadItemwiseRegister
            // ran at the top of this method.
            if (this.rdbBondedWarehouse.Checked)
            {
                this.ApplyDeemedExportMode();
            }

            // TermInvoice(false) is called only when all four conditions hold. For example, a
            // GSTR1 return, a checked bonded box or SEZ mode each lead to TermInvoice(true).
            if (Convert.ToString(this.cbo_Province.Text) == GlobalConstants.GSTINCode
                && GlobalVariable.GetReturnType() != ReturnType.GSTR1
                && !this.chk_BondedWareHouse.Checked
                && !this.rdbSEZ.Checked)
            {
                this.FrmRef_AddHSN.TermInvoice(false);
            }
            else
            {
                this.FrmRef_AddHSN.TermInvoice(true);
            }
        }

    }
}
