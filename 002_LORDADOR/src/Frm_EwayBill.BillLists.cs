/*
 * Fills the form's list views with e-way bill candidates, checks them before generation and copies
 * a clicked row into the detail fields. GenerateEwayBills resets the form, checks the date pickers
 * and turns the Draft, Closed and Open check boxes into a status string. For document type "LOC"
 * it calls FetchBills, which runs a stored procedure, joins its two result tables into
 * PartywiseSaleSummary objects, keeps the first per CODE and passes them to FillSaleRows to build
 * one coloured row each. ValidateInputs later walks ItemsView and marks failing rows red, and
 * LoadSelectedBill fills the editors from a clicked row. They share form fields such as bzed,
 * bzee, partySummaries and the counters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_EwayBill : System.Windows.Forms.Form
    {
        /// <summary>
        /// Returns true only when no row in ItemsView fails a check. Each row runs through one
        /// if/else-if chain, so a row adds to at most one counter, and the first failing column
        /// decides which. Failing rows turn red, but passing rows keep their colour, so a red row
        /// stays red after it is corrected until it is coloured again elsewhere.
        /// </summary>
        private bool ValidateInputs()
        {
            // bzed is only ever set to false below, so a single failing row makes the whole result
            // false. The three counter fields are reset so totals from an earlier run do not carry
            // over.
            bzed = true;
            fiscalYearStart = 0;
            missingValueCount = 0;
            missingCount = 0;
            int CNT_TOT = 0;
            int MIS_MSR = 0;
            foreach (ListViewItem item in ItemsView.Items)
            {
                // The blank row text, blank supplier GSTIN column and blank document number column
                // all add to the local CNT_TOT.
                if (item.Text == "")
                {
                    bzed = false;
                    CNT_TOT++;
                    item.BackColor = Color.Red;
                }
                else if (item.SubItems[ColSupplierGstin.Index].Text == "")
                {
                    bzed = false;
                    CNT_TOT++;
                    item.BackColor = Color.Red;
                }
                else if (item.SubItems[ColDocumentNo.Index].Text == "")
                {
                    bzed = false;
                    CNT_TOT++;
                    item.BackColor = Color.Red;
                }
                else if (item.SubItems[ColVehicleNo.Index].Text.Trim() == "" || (decimal.TryParse(item.SubItems[ColVehicleNo.Index].Text, out decimal vehicleNo) && vehicleNo == 0))
                {
                    // The vehicle column counts as missing when it is blank after trimming, or
                    // when it parses as a decimal equal to zero. For example, "0" and "0.00" both
                    // fail, while "AB12" does not parse and passes.
                    bzed = false;
                    MIS_MSR++;
                    item.BackColor = Color.Red;
                }
                else if (item.SubItems[colStatus.Index].Text == "")
                {
                    bzed = false;
                    missingCount++;
                    item.BackColor = Color.Red;
                }
                else if (item.SubItems[colStatus.Index].Text == "R")
                {
                    // For status "R" the row fails only when both the customer GSTIN column and
                    // itemsColumn11 are empty. Either one being filled is enough to pass.
                    if (item.SubItems[colCustomerGstin.Index].Text == "")
                    {
                        if (item.SubItems[itemsColumn11.Index].Text == "")
                        {
                            bzed = false;
                            missingValueCount++;
                            item.BackColor = Color.Red;
                        }
                    }
                }
                else if (item.SubItems[colStatus.Index].Text == "DXP" || item.SubItems[colStatus.Index].Text == "CBW" || item.SubItems[colStatus.Index].Text == "BOP")
                {
                    // For statuses DXP, CBW and BOP, itemsColumn12 is tested first and the bill
                    // date second. Either one being empty adds one to fiscalYearStart.
                    if (item.SubItems[itemsColumn12.Index].Text == "")
                    {
                        bzed = false;
                        fiscalYearStart += 1;
                        item.BackColor = Color.Red;
                    }
                    else if (item.SubItems[colBillDate.Index].Text == "")
                    {
                        bzed = false;
                        fiscalYearStart += 1;
                        item.BackColor = Color.Red;
                    }
                }
                else if (item.SubItems[ColSupplierGstin.Index].Text.Length == 0)
                {
                    bzed = false;
                    fiscalYearStart++;
                    item.BackColor = Color.Red;
                }
            }
            // At most one message is shown even when several kinds of failure occur. CNT_TOT wins,
            // then the three status counters, then MIS_MSR. For example, one row with a blank
            // document number and another with a blank vehicle number produce only the first
            // message.
            if (CNT_TOT > 0)
            {
                DialogResult MES_RES = MessageBox.Show("Bundle Qty must be Integral value for Bulk Generation" + Environment.NewLine +
                                                        "Pls correct the Qty and Proceed (or) Contact IT team.",
                                                                GlobalVariable.ApplicationName, MessageBoxButtons.OK,
                                                                MessageBoxIcon.Error);
            }
            else if (missingCount > 0 || missingValueCount > 0 || fiscalYearStart > 0)
            {
                DialogResult MES_RES = MessageBox.Show("Document No. , Document Date, Inward Doc Series Type and Inward Doc Nos are Mandatory for JOBWORK & " + Environment.NewLine +
                                                        "Inward Doc No and Inward Doc Date are Mandatory for RETURN & " + Environment.NewLine +
                                                        "Toll GST No., Roundoff Value, Discount G.Value and Other Charges are Mandatory for ITC-04" + Environment.NewLine + ".",
                                                                GlobalVariable.ApplicationName, MessageBoxButtons.OK,
                                                                MessageBoxIcon.Error);

            }
            else if (MIS_MSR > 0)
            {
                DialogResult MES_RES = MessageBox.Show("Vehicle No , LR/RR/BL No , LR/RR/BL Date are Mandatory for Regular E-Way Bill Generation " + Environment.NewLine +
                                                        "Pls correct the Data and Proceed (or) Contact IT team.",
                                                                GlobalVariable.ApplicationName, MessageBoxButtons.OK,
                                                                MessageBoxIcon.Error);

            }
            return bzed;
        }
        /// <summary>
        /// ResetForm and LoadItemsFromSaleData run before the date check, so they take effect even
        /// when CheckDates stops the fetch.
        /// </summary>
        private void GenerateEwayBills()
        {
            ResetForm();
            LoadItemsFromSaleData();
            if (CheckDates())
            {
                WaitCursor.Show();
                WaitCursor.SetTitle("Please Wait...");
                WaitCursor.SetMessage("Gst E-way Bill Split your Data Assortment...");
                documentStatus = "";
                // && binds tighter than ||, so this reads as chkAllStatus or (Draft and Closed
                // without Open), and a ticked chkAllStatus overrides the rest. Traced cases: Draft
                // only gives "B", Draft with Open gives "BOL", Closed only gives "M", Closed with
                // Open gives "ML", all three or Open alone give "ALL", and nothing ticked falls
                // through to "BOTH".
                if (chkAllStatus.Checked || chkDraft.Checked && chkClosed.Checked && !chkOpen.Checked)
                {
                    documentStatus = "BOTH";
                }
                else if (chkDraft.Checked && chkClosed.Checked && chkOpen.Checked)
                {
                    documentStatus = "ALL";
                }
                else if (!chkDraft.Checked && !chkClosed.Checked && chkOpen.Checked)
                {
                    documentStatus = "ALL";
                }
                else if (chkDraft.Checked && !chkOpen.Checked)
                {
                    documentStatus = "B";
                }
                else if (chkDraft.Checked && chkOpen.Checked)
                {
                    documentStatus = "BOL";
                }
                else if (chkClosed.Checked && !chkOpen.Checked)
                {
                    documentStatus = "M";
                }
                else if (chkClosed.Checked && chkOpen.Checked)
                {
                    documentStatus = "ML";
                }
                else
                {
                    documentStatus = "BOTH";
                }
                // Only "LOC" fetches rows, and "DOC" calls ResetFilters. Any other code fetches
                // nothing, and the wait cursor is still hidden below.
                if (DocumentTypeCode == "LOC")
                {
                    FetchBills(documentStatus);
                }
                else if (DocumentTypeCode == "DOC")
                {
                    ResetFilters();
                }
                WaitCursor.Hide();
            }
        }
        /// <summary>
        /// Only tests each DateTimePicker's Checked box and never compares the two values. The
        /// from-date is tested first, so at most one message appears, and focus moves to the
        /// unticked picker so the user can tick it.
        /// </summary>
        private bool CheckDates()
        {
            bzed = true;
            if (!dtpFromDate.Checked)
            {
                bzed = false;
                DialogResult MSGRES = MessageBox.Show("Invalid Date Range Selected. To Date Should Be More Than Or Equal to From Date.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                dtpFromDate.Focus();
            }
            else if (!dtpToDate.Checked)
            {
                bzed = false;
                DialogResult MSGRES = MessageBox.Show("While Creating EWAY Bill; FromDate And ToDate Should Be Current Date", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                dtpToDate.Focus();
            }
            return bzed;
        }
        private void FetchBills(string status)
        {
            // Each date becomes an eight-digit yyyyMMdd integer, so integer order matches calendar
            // order. pageSize receives the to-date key.
            fromDateKey = Convert.ToInt32(dtpFromDate.Value.Date.ToString("yyyyMMdd"));
            pageSize = Convert.ToInt32(dtpToDate.Value.Date.ToString("yyyyMMdd"));
            bulkBll = new GSTBLL.GST_EwayBillNBulk_BLL();
            // The stored procedure gets the premise, year, month, selected bill, filter text,
            // status and both date keys. Errors come back through lastError by reference, and the
            // DataSet goes into bzex.
            bzex = bulkBll.USP_GST_EWAYBILL_INWARD(DispatchPincode, mintPremise_Id, mintFYearbind, mintMonthid, bzee, filterText, status, fromDateKey, pageSize, ref lastError);
            // The list is cleared after the call, so rows from the previous fetch disappear even
            // when bzex comes back null.
            ItemsView.Items.Clear();
            if (bzex != null)
            {
                if (bzex.Tables.Count > 0)
                {
                    // Join is an inner join of Tables[0].CODE against Tables[1].ROW_CNT. A table-0
                    // row with no match is dropped, and a CODE matching several ROW_CNT rows
                    // yields several summaries. The whole joined list stays in partySummaries,
                    // which FillSaleRows reads again to spot duplicates.
                    partySummaries = bzex.Tables[0].AsEnumerable().Join<DataRow, DataRow, long, PartywiseSaleSummary>(
                        bzex.Tables[1].AsEnumerable(),
                        dr => dr.Field<long>("CODE"),
                        dr => dr.Field<long>("ROW_CNT"),
                        (dr, row) => new PartywiseSaleSummary()
                        {
                            CODE = dr.Field<long>("CODE"),
                            EMA_ECO = dr.Field<long>("EMA_ECO"),
                            BLOCK = dr.Field<string>("BLOCK"),
                            EMA_TYPE = dr.Field<string>("EMA_TYPE"),
                            EMA_CONSIGNEE_GSTN = dr.Field<string>("EMA_CONSIGNEE_GSTN"),
                            EMA_CONSIGNEE_STATE_CODE = dr.Field<string>("EMA_CONSIGNEE_STATE_CODE"),
                            EMA_DC_NO = dr.Field<string>("EMA_DC_NO"),
                            EMA_B_VALUE = dr.Field<decimal?>("EMA_B_VALUE"),
                            EMA_IGST_VALUE = dr.Field<decimal?>("EMA_IGST_VALUE"),
                            EMA_CGST_VALUE = dr.Field<decimal?>("EMA_CGST_VALUE"),
                            EMA_SGST_VALUE = dr.Field<decimal?>("EMA_SGST_VALUE"),
                            EMA_TOT_VALUE = dr.Field<decimal?>("EMA_TOT_VALUE"),
                            EMA_PROVIDER_GSTN = dr.Field<string>("EMA_PROVIDER_GSTN"),
                            BST = dr.Field<string>("BST"),
                            BST_DESC = dr.Field<string>("BST_DESC"),
                            ECO_MAIL_ID = dr.Field<string>("ECO_MAIL_ID"),
                            ECO_MOB_NO = dr.Field<string>("ECO_MOB_NO"),
                            ECO_PINCODE = dr.Field<long?>("ECO_PINCODE"),
                            MAX_PAY_ECO_CODE = dr.Field<long?>("MAX_PAY_ECO_CODE"),
                            ECO_NAME = dr.Field<string>("ECO_NAME"),
                            ECO_ADDRESS1 = dr.Field<string>("ECO_ADDRESS1"),
                            ECO_ADDRESS2 = dr.Field<string>("ECO_ADDRESS2"),
                            MAX_PAY_ECO_NAME = row != null ? row.Field<string>("ECO_NAME") : null,
                            MAX_PAY_ECO_ADDRESS1 = row != null ? row.Field<string>("ECO_ADDRESS1") : null,
                            MAX_PAY_ECO_ADDRESS2 = row != null ? row.Field<string>("ECO_ADDRESS2") : null,
                            MAX_PAY_ECO_GSTN_NO = row != null ? row.Field<string>("ECO_GSTN_NO") : null,
                            MAX_PAY_MAP_SGST = row != null ? row.Field<decimal?>("MAP_SGST") : null,
                            MAX_PAY_MAP_CGST = row != null ? row.Field<decimal?>("MAP_CGST") : null,
                            MAX_PAY_MAP_IGST = row != null ? row.Field<decimal?>("MAP_IGST") : null,
                            MAX_PAY_MAS_STATE_CODE = row != null ? row.Field<long?>("MAS_STATE_CODE") : null,
                        }).ToList();

                    if (partySummaries != null && partySummaries.Count > 0)
                    {
                        // GroupBy keeps the first summary per CODE in source order, so each CODE
                        // shows as one row before IsBillSelected filters the list.
                        var grp = partySummaries.GroupBy(x => x.CODE).Select(x => x.First()).ToList();
                        if (grp != null && grp.Count > 0)
                        {
                            FillSaleRows(grp.Where(IsBillSelected).ToList());
                        }
                    }
                }
            }
            // The business object is dropped after use, and the wait cursor is hidden here as well
            // as in GenerateEwayBills.
            bulkBll = null;
            WaitCursor.Hide();
        }
        /// <summary>
        /// Appends rows without clearing; FetchBills clears the list first. Rows are ordered by
        /// MAX_PAY_ECO_CODE, with null codes sorting first. The order of SubItems.Add calls fixes
        /// each value's column, so inserting or removing one shifts every later column.
        /// </summary>
        private void FillSaleRows(List<PartywiseSaleSummary> summaries)
        {
            bool flag = true;
            foreach (PartywiseSaleSummary item in summaries.OrderBy(x => x.MAX_PAY_ECO_CODE))
            {
                ListViewItem item2 = ItemsView.Items.Add(item.CODE.ToString());
                // Convert.ToString(null) gives an empty string, so a null or all-blank name shows
                // "Un-Registered". The trim is used only for the test, and the name is shown
                // untrimmed.
                item2.SubItems.Add(Convert.ToString(item.MAX_PAY_ECO_NAME).Trim() == "" ? "Un-Registered" : Convert.ToString(item.MAX_PAY_ECO_NAME));
                item2.SubItems.Add(Convert.ToString(item.MAX_PAY_ECO_GSTN_NO));
                item2.SubItems.Add(item.EMA_ECO.ToString());
                item2.SubItems.Add(item.MAX_PAY_MAP_SGST.ToString());
                item2.SubItems.Add(item.MAX_PAY_MAP_CGST.ToString());
                item2.SubItems.Add(item.MAX_PAY_MAP_IGST.ToString());

                // Convert.ToInt32 on a null nullable gives 0, so a missing state code is shown as
                // "UNREGULAR", as is any code other than 33.
                if (Convert.ToInt32(item.MAX_PAY_MAS_STATE_CODE) == 33)
                    item2.SubItems.Add("REGULAR");
                else
                    item2.SubItems.Add("UNREGULAR");
                // Under ALL_NEW_NAME the code depends on tax and state. A tax sum of zero picks
                // the first code, state 33 picks the second and anything else the third. Lifted
                // nullable arithmetic makes the sum null when any tax is null, so that test is
                // false, and a null state code is not 33.
                if ((_ECOMMERCE_TOLL_MODE)UTIL_SESSION.SESSION_ECOMMERCE_TOLL_MODE == _ECOMMERCE_TOLL_MODE.ALL_NEW_NAME)
                {
                    if (item.EMA_IGST_VALUE + item.EMA_CGST_VALUE + item.EMA_SGST_VALUE == 0)
                        item2.SubItems.Add("SGR000000111");
                    else if (item.MAX_PAY_MAS_STATE_CODE == 33)
                        item2.SubItems.Add("SGR000000715");
                    else
                        item2.SubItems.Add("SGR000000210");
                }
                else if ((_ECOMMERCE_TOLL_MODE)UTIL_SESSION.SESSION_ECOMMERCE_TOLL_MODE == _ECOMMERCE_TOLL_MODE.SEPERATE_CODE)
                {
                    item2.SubItems.Add("SGR000000210");
                }
                item2.SubItems.Add(Convert.ToString(item.EMA_DC_NO));
                item2.SubItems.Add(Convert.ToString(item.EMA_B_VALUE));
                item2.SubItems.Add(Convert.ToString(item.EMA_IGST_VALUE));
                item2.SubItems.Add(Convert.ToString(item.EMA_CGST_VALUE));
                item2.SubItems.Add(Convert.ToString(item.EMA_SGST_VALUE));
                item2.SubItems.Add(Convert.ToString(item.EMA_TOT_VALUE));
                item2.SubItems.Add(Convert.ToString(item.EMA_PROVIDER_GSTN));
                // Blank subitems hold column positions so that the payment reference and the
                // values after it land in their intended columns.
                item2.SubItems.Add("");
                item2.SubItems.Add("");
                item2.SubItems.Add("");
                item2.SubItems.Add("");
                item2.SubItems.Add("");
                item2.SubItems.Add("");
                item2.SubItems.Add("");
                item2.SubItems.Add("");
                item2.SubItems.Add("");
                item2.SubItems.Add(Convert.ToString(item.EMA_PAYMENT_REFERENCE));
                item2.SubItems.Add("");
                item2.SubItems.Add("");
                item2.SubItems.Add("");
                // lst gathers every joined summary with the same CODE and the same
                // MAX_PAY_MAX_SALE_AMT_SGS_ECO, including this one. A count above one means the
                // join gave this code more than one match.
                List<PartywiseSaleSummary> lst = partySummaries.Where(col => col.CODE == item.CODE && col.MAX_PAY_MAX_SALE_AMT_SGS_ECO == item.MAX_PAY_MAX_SALE_AMT_SGS_ECO).ToList();
                // flag alternates stripes starting with white: rows 1, 3, 5 are white and rows 2,
                // 4 light blue.
                if (flag)
                {
                    item2.BackColor = Color.FromArgb(255, 255, 255);
                    flag = false;
                }
                else
                {
                    item2.BackColor = Color.FromArgb(230, 240, 250);
                    flag = true;
                }
                // Pink is set last, so it overrides the stripe for codes that had several joined
                // matches.
                if (lst != null && lst.Count > 1)
                {
                    item2.BackColor = Color.LightPink;
                }
            }
        }
        private void ResetFilters()
        {
        }


        /// <summary>
        /// Clears the list and adds one row per DataRow with eight columns taken by name. A column
        /// missing from dt makes the indexer throw ArgumentException, and a DBNull value shows as
        /// an empty string.
        /// </summary>
        private void FillDataRows(DataTable dt)
        {
            ItemsView.Items.Clear();
            foreach (DataRow row in dt.Rows)
            {
                ListViewItem item = ItemsView.Items.Add(row["EMA_ECO"].ToString());
                item.SubItems.Add(row["MAX_PAY_ECO_NAME"].ToString().Trim());
                item.SubItems.Add(row["ECO_GSTN_NO"].ToString());
                item.SubItems.Add(row["EMA_CODE"].ToString());
                item.SubItems.Add(row["EMA_DC_NO"].ToString());
                item.SubItems.Add(row["EMA_B_VALUE"].ToString());
                item.SubItems.Add(row["EMA_IGST_VALUE"].ToString());
                item.SubItems.Add(row["EMA_CGST_VALUE"].ToString());
            }
        }

        /// <summary>
        /// Builds the same eight columns from the same column names as FillDataRows, clearing the
        /// list first.
        /// </summary>
        private void FillPartyRows(DataTable dt)
        {
            ItemsView.Items.Clear();
            foreach (DataRow row in dt.Rows)
            {
                ListViewItem item = ItemsView.Items.Add(row["EMA_ECO"].ToString());
                item.SubItems.Add(row["MAX_PAY_ECO_NAME"].ToString().Trim());
                item.SubItems.Add(row["ECO_GSTN_NO"].ToString());
                item.SubItems.Add(row["EMA_CODE"].ToString());
                item.SubItems.Add(row["EMA_DC_NO"].ToString());
                item.SubItems.Add(row["EMA_B_VALUE"].ToString());
                item.SubItems.Add(row["EMA_IGST_VALUE"].ToString());
                item.SubItems.Add(row["EMA_CGST_VALUE"].ToString());
            }
        }



        private void ListMouseMove(object sender, MouseEventArgs e)
        {
        }

        private void ListKeyDown(object sender, KeyEventArgs e)
        {

        }
        private void ListMouseClick(object sender, MouseEventArgs e)
        {
            // Passes the first selected item to LoadSelectedBill, which fills the detail fields
            // and shows ItemsListView.
            LoadSelectedBill(ItemsListView.SelectedItems[0]);
        }

        private void ListKeyUp(object sender, KeyEventArgs e)
        {

        }

        /// <summary>
        /// Hides ItemsListView whenever the bound control changes, so the pick list closes once the
        /// user moves on.
        /// </summary>
        private void SetListEnabledOnChange(object sender, EventArgs e)
        {
            ItemsListView.Visible = false;
        }

        private void SetListEnabledOnMouse(object sender, MouseEventArgs e)
        {
            ItemsListView.Visible = false;
        }
        /// <summary>
        /// Clears every detail field and the bzee, billSerial and bzeg state first, so nothing from
        /// the previously picked row survives when a column is blank. Each value is then read by
        /// its EwayBillColumn enum position, so the enum order must match the column order of the
        /// list.
        /// </summary>
        private void LoadSelectedBill(ListViewItem selected)
        {

            ItemsListView.Visible = true;
            TxtInvoiceNo.Text = "";
            TxtSupplierGstin.Text = "";
            bzee = 0;
            billSerial = 0;
            CmbUnit.SelectedIndex = 0;
            bzeg = "";
            TxtVehicleNo.Text = "";

            TxtDocumentNo.Text = "";
            TxtTransporterId.Text = "";
            TxtTransporterName.Text = "";
            documentNoBox.Text = "";

            bzee = Convert.ToInt64(selected.Text);
            TxtInvoiceNo.Text = selected.SubItems[(int)EwayBillColumn.EmaDcno].Text;
            TxtSupplierGstin.Text = selected.SubItems[(int)EwayBillColumn.PartyName].Text;

            TxtSupplierGstin.Enabled = false;

            // An empty PaymentName column replaces the name copied just above with
            // "Un-Registered".
            if (selected.SubItems[(int)EwayBillColumn.PaymentName].Text == "" || selected.SubItems[(int)EwayBillColumn.PaymentName].Text == null)
            {
                TxtSupplierGstin.Text = "Un-Registered";

            }

            // The marker "NR" is shown as "INTRA". Any other Bst text is copied straight into the
            // combo's Text.
            if (selected.SubItems[(int)EwayBillColumn.Bst].Text.Trim() == "NR")
            {
                CmbUnit.Text = "INTRA";
            }
            else
            {
                CmbUnit.Text = selected.SubItems[(int)EwayBillColumn.Bst].Text;
            }


            TxtVehicleNo.Text = selected.SubItems[(int)EwayBillColumn.FromGstn].Text;

            // When the unit text is "D" in any case, the document number is locked with "Not
            // applicable". Otherwise it is editable and taken from the ToGstn column.
            if (CmbUnit.Text.ToUpper() == "D")
            {
                TxtDocumentNo.Text = "Not applicable";
                TxtDocumentNo.Enabled = false;
            }
            else
            {
                TxtDocumentNo.Text = selected.SubItems[(int)EwayBillColumn.ToGstn].Text;
                TxtDocumentNo.Enabled = true;
            }

            TxtTransporterId.Text = selected.SubItems[(int)EwayBillColumn.ToPinCode].Text;

            // Drops the last character of the trimmed ToAdd1 text, so "ABC," becomes "ABC". Blank
            // text is skipped, which keeps Substring from getting a length of -1.
            if (selected.SubItems[(int)EwayBillColumn.ToAdd1].Text.Trim().Length > 0)
            {
                TxtTransporterName.Text = selected.SubItems[(int)EwayBillColumn.ToAdd1].Text.Trim().Substring(0, selected.SubItems[(int)EwayBillColumn.ToAdd1].Text.Trim().Length - 1);
            }
            bzeg = Convert.ToString(selected.SubItems[(int)EwayBillColumn.ToState].Text);
            selectedConsigneeGstin = Convert.ToString(selected.SubItems[(int)EwayBillColumn.FromState].Text);
            // Convert.ToInt64 throws FormatException when the IntEmaCode column is empty or not a
            // whole number, leaving the fields filled so far in place.
            billSerial = Convert.ToInt64(selected.SubItems[(int)EwayBillColumn.IntEmaCode].Text);
        }

        /// <summary>
        /// Loads the party master for the dispatch pincode and premise. Only when lastError reports
        /// "TXN_SUCCESS" does it go on to LoadEwayBillItems; otherwise it shows the user message
        /// carried in lastError and loads nothing further.
        /// </summary>
        private void LoadPartyData()
        {
            partyBll = new GSTBLL.PartyMaster_BLL();
            InvoiceData = partyBll.USP_GST_PARTYMASTER_SELECTION(DispatchPincode, mintPremise_Id, ref lastError);
            partyBll = null;
            if (lastError.SQL_EXE_COMMAND == "TXN_SUCCESS")
            {
                LoadEwayBillItems();
            }
            else
            {
                DialogResult MES_RES = MessageBox.Show(lastError.USR_EXP_MSG, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
